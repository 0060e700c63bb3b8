/*
 * Prints one filled-in sheet. printPage draws the sheet's form image onto a caller-supplied
 * Graphics, then draws the text of each input box on top of it. The panel's on-screen width and
 * height, and the kw/kh values returned by the image-drawing call, are the shared basis handed
 * unchanged to every box call, so they must be set up before any box is drawn. Apart from the form
 * image and the DrawFImage output, nothing is drawn unless cur_data holds loaded sheet data. The
 * click handler repaints the on-screen panel, but only when such data is present.
 */
namespace DaltaVex
{
    public partial class SheetTokyo6_4_3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draws one complete page onto g and returns nothing, so the caller gets no sign of
        /// whether every box was drawn. Boxes are drawn straight from the controls as they stand,
        /// and no value is calculated here, so a total box prints whatever it holds at the time.
        /// </summary>
        public void printPage(System.Drawing.Graphics g)
        {
            // The empty catch at the end discards any exception from the body. A call that throws
            // stops drawing at that point, leaving a partly drawn page and no error for the
            // caller.
            try
            {
                // Fetches this sheet's form image with 0L as the second argument. The image is
                // disposed only at the end of a run that gets through every draw call.
                System.Drawing.Image image = CtrlFunc.getPrintImage(SheetIndex.STokyo6_4_3, 0L);
                // The panel's current pixel size is the reference size for the whole page. The
                // same two values go to the image call and to every box call below.
                int num = pnlSTokyo6_4_3.Width;
                int height = pnlSTokyo6_4_3.Height;
                // kw and kh start at zero and are filled in through ref by
                // drawImageForPrint160309. Any box drawn before that call would receive the zeros
                // instead of the values the image call works out.
                int kw = 0;
                int kh = 0;
                // Drawing the form image first puts all box text on top of it. When this returns,
                // kw and kh hold the values that every later call reuses without change.
                CtrlFunc.drawImageForPrint160309(g, image, num, height, ref kw, ref kh);
                // Uses the kw and kh just produced. Because it comes before the cur_data check,
                // its output is printed even when no sheet data is loaded.
                CtrlFunc.DrawFImage(g, kw, kh);
                // Every drawKetagotoStringForTbPrint call in this method receives this one list
                // from Def. Changing the list moves the drawing of all of those boxes at once.
                System.Collections.Generic.List<int> ketaOffsets = Def.SheetTokyo6_4_3_keta_offsets;
                // With no loaded data the page keeps only the form image and the DrawFImage
                // output. None of the box text below is drawn.
                if (cur_data == null)
                {
                    return;
                }
                SD_STokyo6_4_3 sheetExportData = cur_data;
                // The day and month parts of the start and end dates use the default value of the
                // last parameter. Their year parts are tbrs boxes and are drawn a little further
                // down.
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_DateE_D, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_DateE_M, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_DateS_M, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_DateS_D, num, height, kw, kh);
                // Name and address text is passed with false (left-aligned), like every
                // other free-text box here. The numeric and date boxes leave the parameter at its
                // default.
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_Hojinmei, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_HonsyaAddress, num, height, kw, kh, false);
                // These plain numeric boxes go through drawStringForTbPrint as a single string
                // each, without the shared offset list.
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_ninzu, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_tsukisu, num, height, kw, kh);
                // All boxes whose names start with tbki go through drawKetagotoStringForTbPrint
                // with ketaOffsets. This first group is the zeigaku_kei box and the _02 entries of
                // the tsukisu, zeigaku and nengaku columns.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_02, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kei, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_02, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nengaku_kinto_02, num, height, kw, kh, ketaOffsets);
                // The start and end year boxes use the same call and default parameter as the day
                // and month parts drawn above.
                CtrlFunc.drawStringForTbPrint(g, tbrsSTokyo6_4_3_DateS_Y, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTokyo6_4_3_DateE_Y, num, height, kw, kh);
                // Each named area has a nin_ box and a tsuki_ box, both drawn through the offset
                // list, plus a name_ text box. Chiyoda's three are drawn together here. For the
                // other areas the nin_ boxes, the tsuki_ boxes and the name_ boxes come in
                // separate runs further down.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_chiyoda, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_chiyoda, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_chiyoda, num, height, kw, kh, false);
                // nin_gokei is an ordinary tbki box among the per-area counts. Nothing is added up
                // here; the call only prints the text the box already holds.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_gokei, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_edogawa, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_toshima, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_koto, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_itabashi, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_setagaya, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_shinjuku, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_adachi, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_nakano, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_taito, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_kita, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_meguro, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_chuo, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_edogawa, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_toshima, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_koto, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_itabashi, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_setagaya, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_shinjuku, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_adachi, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_nakano, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_taito, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_kita, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_meguro, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_chuo, num, height, kw, kh, ketaOffsets);
                // Second run of per-area boxes: nin_ for this set of areas, then their tsuki_
                // boxes, with the same arguments as the first run.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_katsushika, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_suginami, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_sumida, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_arakawa, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_ota, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_minato, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_nerima, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_shibuya, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_bunkyo, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nin_shinagawa, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_katsushika, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_suginami, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_sumida, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_arakawa, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_ota, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_minato, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_nerima, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_shibuya, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_bunkyo, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsuki_shinagawa, num, height, kw, kh, ketaOffsets);
                // The _01 and _03 to _07 entries of the tsukisu, kusu, zeigaku and nengaku columns
                // follow. In this list, kusu boxes appear only for _03, _04, _06 and _07.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_01, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_07, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_06, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_05, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_04, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_kusu_kinto_07, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_kusu_kinto_06, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_kusu_kinto_04, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_kusu_kinto_03, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_03, num, height, kw, kh, ketaOffsets);
                // The zeigaku entries follow the same order as the tsukisu entries just above:
                // _01, then _07 down to _03.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_01, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_07, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_06, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_05, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_04, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_03, num, height, kw, kh, ketaOffsets);
                // The nengaku entries come in the same _01, then _07-down-to-_03 order. Together
                // with nengaku_kinto_02 drawn earlier, this completes that column.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nengaku_kinto_01, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nengaku_kinto_07, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nengaku_kinto_06, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nengaku_kinto_05, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nengaku_kinto_04, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_nengaku_kinto_03, num, height, kw, kh, ketaOffsets);
                // Name boxes for every area except chiyoda, whose name was drawn earlier next to
                // its numbers. Like the other text boxes, each one passes false.
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_edogawa, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_toshima, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_koto, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_itabashi, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_setagaya, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_shinjuku, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_adachi, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_nakano, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_taito, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_kita, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_meguro, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_chuo, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_katsushika, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_suginami, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_arakawa, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_sumida, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_ota, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_nerima, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_minato, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_shibuya, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_bunkyo, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_name_shinagawa, num, height, kw, kh, false);
                // The sub_shi address and name are free text and pass false like the area names.
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_sub_shi_address, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_sub_shi_name, num, height, kw, kh, false);
                // The ido_ group has three parallel sets, kyu, haishi and setti. Each set has a
                // day, a month, a tbrs year, an address and a name, and only kyu also has a tsuki
                // box. Days, months and years use the default parameter.
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_ido_kyu_tsuki, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_ido_kyu_d, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_ido_haishi_d, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_ido_setti_d, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_ido_kyu_m, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_ido_haishi_m, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbiSTokyo6_4_3_ido_setti_m, num, height, kw, kh);
                // The three year boxes are tbrs controls but go through the same call and default
                // parameter as the day and month boxes above.
                CtrlFunc.drawStringForTbPrint(g, tbrsSTokyo6_4_3_ido_kyu_y, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTokyo6_4_3_ido_haishi_y, num, height, kw, kh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTokyo6_4_3_ido_setti_y, num, height, kw, kh);
                // The address boxes, and then the name boxes, for the three ido_ sets pass false
                // like the other free-text boxes.
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_ido_kyu_address, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_ido_haishi_address, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_ido_setti_address, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_ido_kyu_name, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_ido_haishi_name, num, height, kw, kh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_ido_setti_name, num, height, kw, kh, false);
                // The biko box is free text, drawn with false as its last argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSTokyo6_4_3_biko, num, height, kw, kh, false);
                // The b-suffixed entries of the tsukisu, kusu and zeigaku columns are drawn last,
                // with the same offset list. No nengaku b entries appear in this list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_02b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_01b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_06b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_07b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_kusu_kinto_07b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_kusu_kinto_06b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_kusu_kinto_04b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_kusu_kinto_03b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_04b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_tsukisu_kinto_03b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_01b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_02b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_06b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_07b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_03b, num, height, kw, kh, ketaOffsets);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTokyo6_4_3_zeigaku_kinto_04b, num, height, kw, kh, ketaOffsets);
                // Reached only when cur_data is not null and every draw call above returned
                // normally. Only then is the form image released.
                image.Dispose();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Handles the panel's Paint event. The Graphics in e belongs to this one repaint and is
        /// valid only while the handler runs, so any drawing added here must use it right away and
        /// must not keep it.
        /// </summary>
        private void pnlSTokyo6_4_3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Drawing.Graphics graphics = e.Graphics;
            // When no sheet data is loaded the handler returns at once.
            if (cur_data == null)
            {
                return;
            }
            SD_STokyo6_4_3 sheetExportData = cur_data;
        }

        /// <summary>
        /// Click handler that takes a Panel as sender. Whichever panel raised the click, the one
        /// repainted is always pnlSTokyo6_4_3.
        /// </summary>
        private void mpnl_Click(object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if the handler is attached to a control that is
            // not a Panel, and this method does not catch it.
            System.Windows.Forms.Panel panel = (System.Windows.Forms.Panel)sender;
            // With no loaded data the click does nothing, so the panel is not repainted.
            if (cur_data == null)
            {
                return;
            }
            SD_STokyo6_4_3 sheetExportData = cur_data;
            // Refresh invalidates the panel and repaints it immediately, running its Paint event
            // before this method returns instead of waiting for the message queue.
            pnlSTokyo6_4_3.Refresh();
        }
    }
}
