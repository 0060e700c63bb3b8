/*
 * Draws the S5_1 sheet onto a Graphics supplied by the caller. An image fetched for the sheet is
 * drawn first, and that call also yields the two scaling coefficients. DrawFImage is then called
 * with those coefficients, followed by one drawStringForTbPrint call for each listed control, all
 * given the same panel size and coefficients. The coefficients are the only values carried from
 * step to step, so the first image call must come before everything else. A control reaches the
 * page only if it is named in this list, and controls are drawn in list order; the image is
 * disposed once drawing is done.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace DaltaVex {
    public partial class Sheet5_1 : Form {
        /// <summary>
        /// Draws onto the caller's Graphics and does not dispose it, since it does not own it. The
        /// method returns nothing, and a failure shows up only as the message box in the catch, so
        /// a caller cannot tell from the return whether the whole page was drawn.
        /// </summary>
        public void printPage(Graphics g) {
            try {
                // SheetIndex.S5_1 and 0 are handed to getPrintImage, and what the 0 selects is
                // decided inside CtrlFunc. The returned Image is owned by this method from here
                // on: it is passed to the first draw call and disposed at the end of the try
                // block.
                Image printImage = CtrlFunc.getPrintImage(SheetIndex.S5_1, 0);
                // The panel's size is read once into locals, so the image call and every text call
                // below receive identical dimensions. These are the sizes of the pnlS5_1 control,
                // not of the printed page.
                int printPanelWidth = pnlS5_1.Width; int printPanelHeight = pnlS5_1.Height;
                // Both start at 0 because C# requires ref arguments to be definitely assigned
                // before the call. The values every later call sees are whatever
                // drawImageForPrint160309 writes back into them.
                int printScalingCoefficient = 0, printScalingCoefficientHeight = 0;
                // This call must stay first. It is the only one that gets the coefficients by ref,
                // and every later call reads them by value. Moving it further down would hand the
                // calls above it the starting zeros, not the values this call writes back.
                CtrlFunc.drawImageForPrint160309(g, printImage, printPanelWidth, printPanelHeight, ref printScalingCoefficient, ref printScalingCoefficientHeight);
                // DrawFImage gets no panel size and no control, only the Graphics and the two
                // coefficients, so its result depends entirely on the values set by the call
                // above. Because it runs before any text, text drawn later is painted on top
                // wherever the two overlap.
                CtrlFunc.DrawFImage(g, printScalingCoefficient, printScalingCoefficientHeight);
                // Each text call hands over one control together with the same four shared
                // numbers. Nothing is computed per field here, so any per-field position or
                // formatting has to come from the control itself or from inside
                // drawStringForTbPrint. The Date controls are listed in the order DateE_D,
                // DateE_M, DateS_M, DateS_D, without grouping the S and E pieces.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_DateE_D, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_DateE_M, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_DateS_M, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_DateS_D, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // From here on, the numbered controls are listed in an order that does not follow
                // their numbering. Each call is independent of the others, so the order only
                // decides which field ends up on top where two fields overlap on the page.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_30_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_29_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // For suffix 03, controls 30, 29 and 28 each have two parts, _1 and _2, and both
                // parts are listed. Controls 27, 31 and 26 have a single 03 control each, so a new
                // split field needs both of its parts added here.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_30_03_2, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_28_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_29_03_2, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_30_03_1, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_27_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_29_03_1, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_28_03_2, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_28_03_1, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // Controls 30 down to 26, plus 31, recur once for each suffix 04, 03, 02 and 01.
                // Within each suffix the 31 control is slotted between 27 and 26, not placed after
                // 30.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_31_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_26_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_27_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_31_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_30_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_26_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_29_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // Controls numbered 02 and 01 are interleaved with the higher-numbered ones in
                // this stretch. Nothing here walks the panel's child controls, so a control added
                // to the form is printed only once it has its own line in this method.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_02_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_28_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_02_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_27_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_31_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_30_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_26_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_29_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_01_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_28_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_02_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // Controls 36, 33 and 32 follow one fixed pattern: for each suffix from 04 down to
                // 01, the three are drawn in that same order, twelve calls in all.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_36_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_33_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_32_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_36_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_33_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_32_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_36_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_33_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_32_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_36_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_33_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_32_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // The remaining _01 controls of 31, 27 and 26 are drawn here, well after the rest
                // of their numbers, followed by the last of the 01 and 02 controls.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_31_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_27_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_26_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_01_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_02_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_01_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_01_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // tbsS5_1_Hojinmei is the first control passed with the extra false argument.
                // Every control with the tbs prefix in this method gets that argument, while every
                // tbi and tbrs control is called without it. What false changes is decided inside
                // drawStringForTbPrint, so a new control should match the calls made for its
                // neighbours of the same prefix.
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_Hojinmei, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                // This group covers controls 03, 21, 05, 23, 04, 22, 06 and 24. For each suffix
                // 04, 03 and 02 all eight are drawn, before their _kubun and _01 controls. Suffix
                // 04 keeps the order 03, 21, 05, 23, 04, 22, 06, 24, while suffixes 03 and 02 swap
                // 23 and 04.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_03_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_21_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_05_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_23_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_04_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_22_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_06_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_24_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_03_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_21_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_05_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_04_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_23_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_22_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_06_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_24_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_03_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_21_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_05_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_04_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_23_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_22_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_06_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_24_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // The _kubun controls of this group are not drawn as a block. They alternate with
                // the _01 controls, and each number's _kubun control comes before its _01 control.
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_03_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_21_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_05_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_03_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_23_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_21_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_04_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_05_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_22_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_04_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_23_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_06_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_22_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_06_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_24_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_24_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // tbsS5_1_02_kubun belongs with the 02 controls, which are otherwise drawn in the
                // earlier stretch among controls 26 to 31. The 02 fields are therefore spread over
                // three separate parts of the list.
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_02_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                // Controls numbered 25 are drawn together as one set of five: suffixes 04, 03 and
                // 02, then _kubun, then _01.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_25_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_25_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_25_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_25_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_25_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // The 35 and 34 controls start with both of their _kubun controls. They then
                // alternate 35 before 34 for each suffix from 04 down to 01.
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_35_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_34_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_35_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_34_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_35_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_34_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_35_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_34_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_35_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_34_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // Controls 08, 07 and 09 are drawn in that order for each suffix 04, 03 and 02.
                // Their _kubun and _01 controls follow, with the 09 _kubun and 09_01 pair drawn
                // last.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_08_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_07_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_09_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_08_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_07_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_09_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_08_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_07_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_09_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_08_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_07_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_08_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_07_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_09_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_09_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // The largest run covers controls 10 to 19. It repeats one ten-control order, 18,
                // 14, 11, 17, 13, 10, 19, 15, 16, 12, for suffix 04, then 03, then 02, so thirty
                // calls share that pattern.
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_18_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_14_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_11_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_17_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_13_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_10_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_19_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_15_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_16_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_12_04, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_18_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_14_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_11_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_17_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_13_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_10_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_19_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_15_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_16_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_12_03, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_18_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_14_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_11_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_17_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_13_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_10_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_19_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_15_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_16_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_12_02, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // The same ten are then split in two. The first six, 18, 14, 11, 17, 13 and 10,
                // get their _kubun controls and then their _01 controls. The last four, 19, 15, 16
                // and 12, follow in the same two steps, so each number in this run has its _01
                // control drawn after its _kubun one.
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_18_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_14_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_11_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_17_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_13_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_10_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_18_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_14_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_11_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_17_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_13_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_10_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_19_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_15_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_16_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS5_1_12_kubun, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_19_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_15_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_16_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiS5_1_12_01, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // The two tbrs controls, DateS_Y and DateE_Y, come last, apart from the other Date
                // controls drawn at the top. Like the tbi controls, they are called without the
                // extra false argument. Being last, they are painted over anything they overlap.
                CtrlFunc.drawStringForTbPrint(g, tbrsS5_1_DateS_Y, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsS5_1_DateE_Y, printPanelWidth, printPanelHeight, printScalingCoefficient, printScalingCoefficientHeight);
                // The image was handed only to the first draw call, and disposing it here releases
                // its resources once the page is complete. g is left open because the caller
                // supplied it and still owns it.
                printImage.Dispose();
            } catch (Exception ex) {
                // Any exception ends drawing at the failing call, and its message is shown.
                // Whatever was drawn before the failure stays on the page, and every field listed
                // after it is left out.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
