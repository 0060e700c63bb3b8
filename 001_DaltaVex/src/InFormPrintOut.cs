/*
 * Windows Forms screen where the user ticks which tax return sheets to output; it shows a running
 * count of selected sheets and hands the actual output to the owning Form1 through doPrintOut,
 * which takes a mode number. getData and setData copy the 66 checkbox states to and from an
 * IFD_PrintOut record as a mirrored pair. The all-on and all-off buttons also write ten
 * branch-office flags straight into shdts.datIFD_PrintOut, because those flags have no checkbox
 * here. Print and e-filing first run the license check and may ask for confirmation. Loading the
 * screen relabels the 別表1 boxes by corporation type and fills the FAQ panel.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.Xsl;


namespace DaltaVex
{
    using static Form1;

    public partial class InFormPrintOut : Form
    {
        //親Formを保持
        private Form1 mainform;

        /// <summary>
        /// Builds the designer controls, then stores the owner. If null is passed, most button
        /// handlers check mainform and quietly do nothing.
        /// </summary>
        public InFormPrintOut(Form1 f)
        {
            InitializeComponent();
            setMainForm(f);
        }

        /// <summary>
        /// Public so the owner can swap the reference after construction; nothing else here reads
        /// or resets it.
        /// </summary>
        public void setMainForm(Form1 f)
        {
            mainform = f;
        }
        /// <summary>
        /// Writes every checkbox state into the caller's record, one field per box, covering all 66
        /// boxes. The ref parameter lets the caller's variable receive the writes even if
        /// IFD_PrintOut is a value type. The _p02/_p03 flags set in btnAllCheckk are not touched,
        /// so earlier values there survive.
        /// </summary>
        public void getData(ref IFD_PrintOut data)
        {
            data.bS1_1 = chkS1_1.Checked;
            data.bS1_1jiyo = chkS1_1jiyo.Checked;
            data.bS1_1jiyo1 = chkS1_1jiyo1.Checked;
            data.bSTekiyogaku = chkSTekiyogaku.Checked;
            data.bS15 = chkS15.Checked;
            data.bSU_yocyokin = chkSU_yocyokin.Checked;
            data.bS16_8 = chkS16_8.Checked;
            data.bSGaikyo2 = chkSGaikyo2.Checked;
            data.bS5_1 = chkS5_1.Checked;
            data.bSShimin20 = chkSShimin20.Checked;
            data.bS7_1 = chkS7_1.Checked;
            data.bSU_yakuinhosyu = chkSU_yakuinhosyu.Checked;
            data.bS16_7 = chkS16_7.Checked;
            data.bSGaikyo1 = chkSGaikyo1.Checked;
            data.bS4 = chkS4.Checked;
            data.bS6_1 = chkS6_1.Checked;
            data.bS8_1 = chkS8_1.Checked;
            data.bS10_7 = chkS10_7.Checked;
            data.bS11_1_2 = chkS11_1_2.Checked;
            data.bSU_yachin = chkSU_yachin.Checked;
            data.bS16_6 = chkS16_6.Checked;
            data.bS2 = chkS2.Checked;
            data.bSU_yukasyoken = chkSU_yukasyoken.Checked;
            data.bSKenmin6 = chkSKenmin6.Checked;
            data.bSKenmin6_9 = chkSKenmin6_9.Checked;
            data.bSKenmin6_14 = chkSKenmin6_14.Checked;
            data.bSU_urikake = chkSU_urikake.Checked;
            data.bSU_karibarai = chkSU_karibarai.Checked;
            data.bSU_tanaoroshi = chkSU_tanaoroshi.Checked;
            data.bSU_kaikake = chkSU_kaikake.Checked;
            data.bSU_kariuke = chkSU_kariuke.Checked;
            data.bSU_zatsueki = chkSU_zatsueki.Checked;
            data.bSU_uriagedaka = chkSU_uriagedaka.Checked;
            data.bS5_2 = chkS5_2.Checked;
            data.bSU_syakunyukin = chkSU_syakunyukin.Checked;
            data.bSU_uketegata = chkSU_uketegata.Checked;
            data.bSU_koteishisan = chkSU_koteishisan.Checked;
            data.bSU_haraitegata = chkSU_haraitegata.Checked;
            data.bSU_tochiuri = chkSU_tochiuri.Checked;
            data.bS16_1 = chkS16_1.Checked;
            data.bS16_2 = chkS16_2.Checked;
            data.bS1_1_ocr = chkS1_1_ocr.Checked;
            data.bSTokyo6_4_3 = chkSTokyo6_4_3.Checked;
            data.bSPostWorkInfo = chkSPostWorkInfo.Checked;

            data.bSSz_ip_01 = chkSSz_ip_01.Checked;
            data.bSSz_ip_01_02 = chkSSz_ip_01_02.Checked;
            data.bSSz_ip_01_hikae = chkSSz_ip_01_hikae.Checked;
            data.bSSz_ip_02 = chkSSz_ip_02.Checked;
            data.bSSz_ip_02_hikae = chkSSz_ip_02_hikae.Checked;
            data.bSSz_ip_f1_3 = chkSSz_ip_f1_3.Checked;
            data.bSSz_ip_f2_3 = chkSSz_ip_f2_3.Checked;
            data.bSSz_ip_f6 = chkSSz_ip_f6.Checked;
            data.bSSz_kn_01 = chkSSz_kn_01.Checked;
            data.bSSz_kn_01_02 = chkSSz_kn_01_02.Checked;
            data.bSSz_kn_01_hikae = chkSSz_kn_01_hikae.Checked;
            data.bSSz_kn_02 = chkSSz_kn_02.Checked;
            data.bSSz_kn_02_hikae = chkSSz_kn_02_hikae.Checked;
            data.bSSz_kn_f4_3 = chkSSz_kn_f4_3.Checked;
            data.bSSz_kn_f5_3 = chkSSz_kn_f5_3.Checked;
            data.bSSz_kn_f6 = chkSSz_kn_f6.Checked;

            data.bSKenmin6_p03 = chkSKenmin6_p03.Checked;
            data.bSKenmin6_p02 = chkSKenmin6_p02.Checked;
            data.bSShimin20_p03 = chkSShimin20_p03.Checked;
            data.bSShimin20_p02 = chkSShimin20_p02.Checked;
            data.bSShimin22_2_1 = chkSShimin22_2_1.Checked;
            data.bSKenmin10_1 = chkSKenmin10_1.Checked;

        }
        /// <summary>
        /// Reverse of getData, field for field. Each assignment that actually changes a box raises
        /// CheckedChanged, so the count label is recomputed as a side effect. Assignments that
        /// leave a box unchanged raise nothing, so loading data identical to the screen leaves the
        /// label as it was.
        /// </summary>
        public void setData(IFD_PrintOut data)
        {

            chkS1_1.Checked = data.bS1_1;
            chkS1_1jiyo.Checked = data.bS1_1jiyo;
            chkS1_1jiyo1.Checked = data.bS1_1jiyo1;
            chkSTekiyogaku.Checked = data.bSTekiyogaku;
            chkS15.Checked = data.bS15;
            chkSU_yocyokin.Checked = data.bSU_yocyokin;
            chkS16_8.Checked = data.bS16_8;
            chkSGaikyo2.Checked = data.bSGaikyo2;
            chkS5_1.Checked = data.bS5_1;
            chkSShimin20.Checked = data.bSShimin20;
            chkS7_1.Checked = data.bS7_1;
            chkSU_yakuinhosyu.Checked = data.bSU_yakuinhosyu;
            chkS16_7.Checked = data.bS16_7;
            chkSGaikyo1.Checked = data.bSGaikyo1;
            chkS4.Checked = data.bS4;
            chkS6_1.Checked = data.bS6_1;
            chkS8_1.Checked = data.bS8_1;
            chkS10_7.Checked = data.bS10_7;
            chkS11_1_2.Checked = data.bS11_1_2;
            chkSU_yachin.Checked = data.bSU_yachin;
            chkS16_6.Checked = data.bS16_6;
            chkS2.Checked = data.bS2;
            chkSU_yukasyoken.Checked = data.bSU_yukasyoken;
            chkSKenmin6.Checked = data.bSKenmin6;
            chkSKenmin6_9.Checked = data.bSKenmin6_9;
            chkSKenmin6_14.Checked = data.bSKenmin6_14;
            chkS5_2.Checked = data.bS5_2;
            chkSU_syakunyukin.Checked = data.bSU_syakunyukin;
            chkS16_1.Checked = data.bS16_1;
            chkS16_2.Checked = data.bS16_2;
            chkSU_urikake.Checked = data.bSU_urikake;
            chkSU_karibarai.Checked = data.bSU_karibarai;
            chkSU_tanaoroshi.Checked = data.bSU_tanaoroshi;
            chkSU_kaikake.Checked = data.bSU_kaikake;
            chkSU_kariuke.Checked = data.bSU_kariuke;
            chkSU_zatsueki.Checked = data.bSU_zatsueki;
            chkSU_uriagedaka.Checked = data.bSU_uriagedaka;
            chkSU_uketegata.Checked = data.bSU_uketegata;
            chkSU_koteishisan.Checked = data.bSU_koteishisan;
            chkSU_haraitegata.Checked = data.bSU_haraitegata;
            chkSU_tochiuri.Checked = data.bSU_tochiuri;
            chkS1_1_ocr.Checked = data.bS1_1_ocr;
            chkSTokyo6_4_3.Checked = data.bSTokyo6_4_3;
            chkSPostWorkInfo.Checked = data.bSPostWorkInfo;

            chkSSz_ip_01.Checked = data.bSSz_ip_01;
            chkSSz_ip_01_02.Checked = data.bSSz_ip_01_02;
            chkSSz_ip_01_hikae.Checked = data.bSSz_ip_01_hikae;
            chkSSz_ip_02.Checked = data.bSSz_ip_02;
            chkSSz_ip_02_hikae.Checked = data.bSSz_ip_02_hikae;
            chkSSz_ip_f1_3.Checked = data.bSSz_ip_f1_3;
            chkSSz_ip_f2_3.Checked = data.bSSz_ip_f2_3;
            chkSSz_ip_f6.Checked = data.bSSz_ip_f6;
            chkSSz_kn_01.Checked = data.bSSz_kn_01;
            chkSSz_kn_01_02.Checked = data.bSSz_kn_01_02;
            chkSSz_kn_01_hikae.Checked = data.bSSz_kn_01_hikae;
            chkSSz_kn_02.Checked = data.bSSz_kn_02;
            chkSSz_kn_02_hikae.Checked = data.bSSz_kn_02_hikae;
            chkSSz_kn_f4_3.Checked = data.bSSz_kn_f4_3;
            chkSSz_kn_f5_3.Checked = data.bSSz_kn_f5_3;
            chkSSz_kn_f6.Checked = data.bSSz_kn_f6;

            chkSKenmin6_p03.Checked = data.bSKenmin6_p03;
            chkSKenmin6_p02.Checked = data.bSKenmin6_p02;
            chkSShimin20_p03.Checked = data.bSShimin20_p03;
            chkSShimin20_p02.Checked = data.bSShimin20_p02;
            chkSShimin22_2_1.Checked = data.bSShimin22_2_1;
            chkSKenmin10_1.Checked = data.bSKenmin10_1;
        }
        /// <summary>
        /// Forces every checkbox to isCheck, the same 66 boxes that getData and setData handle.
        /// Each change fires chkBox_CheckedChanged, so the count is recomputed up to 66 times; only
        /// the last result stays on screen.
        /// </summary>
        private void btnAllCheckk(bool isCheck)
        {
            chkS1_1.Checked = isCheck;
            chkS1_1jiyo.Checked = isCheck;
            chkS1_1jiyo1.Checked = isCheck;
            chkSTekiyogaku.Checked = isCheck;
            chkS15.Checked = isCheck;
            chkSU_yocyokin.Checked = isCheck;
            chkS16_8.Checked = isCheck;
            chkSGaikyo2.Checked = isCheck;
            chkS5_1.Checked = isCheck;
            chkSShimin20.Checked = isCheck;
            chkS7_1.Checked = isCheck;
            chkSU_yakuinhosyu.Checked = isCheck;
            chkS16_7.Checked = isCheck;
            chkSGaikyo1.Checked = isCheck;
            chkS4.Checked = isCheck;
            chkS6_1.Checked = isCheck;
            chkSU_yachin.Checked = isCheck;
            chkS16_6.Checked = isCheck;
            chkS2.Checked = isCheck;
            chkSU_yukasyoken.Checked = isCheck;
            chkSKenmin6.Checked = isCheck;
            chkSKenmin6_9.Checked = isCheck;
            chkSKenmin6_14.Checked = isCheck;
            chkS5_2.Checked = isCheck;
            chkSU_syakunyukin.Checked = isCheck;
            chkS16_1.Checked = isCheck;
            chkS16_2.Checked = isCheck;
            chkS1_1_ocr.Checked = isCheck;
            chkSPostWorkInfo.Checked = isCheck;
            chkSU_urikake.Checked = isCheck;
            chkSU_karibarai.Checked = isCheck;
            chkSU_tanaoroshi.Checked = isCheck;
            chkSU_kaikake.Checked = isCheck;
            chkSU_kariuke.Checked = isCheck;
            chkSU_zatsueki.Checked = isCheck;
            chkSU_uriagedaka.Checked = isCheck;
            chkSU_uketegata.Checked = isCheck;
            chkSU_haraitegata.Checked = isCheck;
            chkSU_koteishisan.Checked = isCheck;
            chkSU_tochiuri.Checked = isCheck;
            chkSTokyo6_4_3.Checked = isCheck;

            chkSSz_ip_01.Checked = isCheck;
            chkSSz_ip_01_02.Checked = isCheck;
            chkSSz_ip_01_hikae.Checked = isCheck;
            chkSSz_ip_02.Checked = isCheck;
            chkSSz_ip_02_hikae.Checked = isCheck;
            chkSSz_ip_f1_3.Checked = isCheck;
            chkSSz_ip_f2_3.Checked = isCheck;
            chkSSz_ip_f6.Checked = isCheck;
            chkSSz_kn_01.Checked = isCheck;
            chkSSz_kn_01_02.Checked = isCheck;
            chkSSz_kn_01_hikae.Checked = isCheck;
            chkSSz_kn_02.Checked = isCheck;
            chkSSz_kn_02_hikae.Checked = isCheck;
            chkS8_1.Checked = isCheck;
            chkS10_7.Checked = isCheck;
            chkS11_1_2.Checked = isCheck;
            chkSSz_kn_f4_3.Checked = isCheck;
            chkSSz_kn_f5_3.Checked = isCheck;
            chkSSz_kn_f6.Checked = isCheck;

            chkSKenmin6_p03.Checked = isCheck;
            chkSKenmin6_p02.Checked = isCheck;
            chkSShimin20_p03.Checked = isCheck;
            chkSShimin20_p02.Checked = isCheck;
            chkSShimin22_2_1.Checked = isCheck;
            chkSKenmin10_1.Checked = isCheck;

            // These branch-office variants have no checkbox on this screen. They are kept in step
            // by writing the shared record directly, and getData does not overwrite them later.
            shdts.datIFD_PrintOut.bSKenmin6_9_p02 = isCheck;
            shdts.datIFD_PrintOut.bSKenmin6_9_p03 = isCheck;
            shdts.datIFD_PrintOut.bSKenmin6_14_p02 = isCheck;
            shdts.datIFD_PrintOut.bSKenmin6_14_p03 = isCheck;
            shdts.datIFD_PrintOut.bSTokyo6_4_3_p02 = isCheck;
            shdts.datIFD_PrintOut.bSTokyo6_4_3_p03 = isCheck;
            shdts.datIFD_PrintOut.bSKenmin10_1_p02 = isCheck;
            shdts.datIFD_PrintOut.bSKenmin10_1_p03 = isCheck;
            shdts.datIFD_PrintOut.bSShimin22_2_1_p02 = isCheck;
            shdts.datIFD_PrintOut.bSShimin22_2_1_p03 = isCheck;
        }

        private void btnAllCheck_Click(object sender, EventArgs e)
        {
            // Turns every sheet on; with all boxes ticked the label ends at 67, because 付表5-3
            // counts as two.
            btnAllCheckk(true);
        }

        private void btnAllNoCheck_Click(object sender, EventArgs e)
        {
            // Turns every sheet off, including the shared branch-office flags, leaving the label
            // at 00.
            btnAllCheckk(false);
        }

        /// <summary>
        /// Mode 0 is the real print. It is the only doPrintOut caller here that runs the license
        /// check and may be cancelled by the user.
        /// </summary>
        private void btnPrintOut_Click(object sender, EventArgs e)
        {
            // ライセンス未登録の場合は確認を表示し、キャンセルされたら印刷を中止する
            bool bPrintExec = false;
            // Runs before each license check below.
            setKaisyaNameForLicenseCheck(); // 会社名と法人種類のセット
            // When this returns false, no dialog is shown and printing goes ahead directly.
            if (CtrlFunc.checkFreeLicense())
            {
                string msg = "";
                // Chooses the wording: true gives the "license not registered" message, false the
                // message about the corporate name not matching.
                if (CtrlFunc.checkFreeLicense_for_NoInfo())
                {
                    msg = "ライセンスが未登録になっています。ライセンス未登録を明示する文字列が印刷されますがよろしいですか？";
                }
                else
                {
                    msg = "ライセンスが未登録の「法人名」のようです。ライセンス未登録を明示する文字列が印刷されますがよろしいですか？";
                }

                // Button2 (No) is the default, so pressing Enter cancels the print.
                if (MessageBox.Show(msg, "確認",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    bPrintExec = true;
                }
                else
                {
                    bPrintExec = false;
                }
            }
            else
            {
                bPrintExec = true;
            }
            // Only a Yes answer, or a registered license, reaches this point with bPrintExec true.
            if (bPrintExec)
            {
                if (mainform != null)
                {
                    // Mode 0 passes straight to the main form, which reads the selections itself.
                    mainform.doPrintOut(0);
                }
            }
        }

        /// <summary>
        /// Mode 1 for preview. No license confirmation is asked here.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            if (mainform != null)
            {
                mainform.doPrintOut(1);
            }
        }

        /// <summary>
        /// Mode 2 for image output, again without a license prompt.
        /// </summary>
        private void btnPrintImageFile_Click(object sender, EventArgs e)
        {
            if (mainform != null)
            {
                mainform.doPrintOut(2);
            }
        }

        /// <summary>
        /// Mode 3 for PDF output. The mode numbers do not follow the buttons' on-screen order.
        /// </summary>
        private void btnPrintPdfFile_Click(object sender, EventArgs e)
        {
            if (mainform != null)
            {
                mainform.doPrintOut(3);
            }
        }

        /// <summary>
        /// Same license gate as printing, but with messages about partial XML output. A refusal
        /// returns before anything is saved or opened.
        /// </summary>
        private void btnOutput_etax_eltax_Click(object sender, EventArgs e)
        {
            setKaisyaNameForLicenseCheck(); // 会社名と法人種類のセット
            // A false result skips the prompt entirely and goes straight to saving and opening the
            // dialog.
            if (CtrlFunc.checkFreeLicense())
            {
                string msg = "";
                if (CtrlFunc.checkFreeLicense_for_NoInfo())
                {
                    msg = "ライセンス未登録版では、一部のデータのみXMLファイルに出力されますが、よろしいですか？";
                }
                else
                {
                    msg = "ライセンスが未登録の「法人名」の場合は、一部のデータのみXMLファイルに出力されますが、よろしいですか？";
                }

                // Any answer other than Yes ends the handler, so the export dialog never opens.
                if (MessageBox.Show(msg, "確認",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }
            }

            // Entries are saved into the main window's data before the export dialog is created,
            // so it opens after the save.
            if (mainform != null)
            {
                mainform.saveDataForMainWindow();
            }

            // The dialog receives mainform as is, including when it is null. ShowDialog blocks
            // this screen until the dialog closes.
            OutputEtaxEltaxDlg outDlg = new OutputEtaxEltaxDlg(mainform);
            outDlg.ShowDialog();
        }

        /// <summary>
        /// Each of the three steps below has its own null guard; with a null owner the button does
        /// nothing.
        /// </summary>
        private void btnAutoCheck_Click(object sender, EventArgs e)
        {
            // Order matters: entries are saved first so autoCheckPrintOut works on current data.
            // Only then is this print screen shown again.
            if (mainform != null)
            {
                mainform.saveDataForMainWindow();
            }
            if (mainform != null)
            {
                mainform.autoCheckPrintOut();
            }
            if (mainform != null)
            {
                // Displays the print screen again through the main form after the automatic
                // selection has run.
                mainform.setMainWindowForm(Form1.WINDOW_FRM_INDEX.IF_PRINTOUT, false);
            }
        }



        /// <summary>
        /// Empty handler. It is attached to the Enter event of the 別表 and 号 boxes, but not to the
        /// 内訳書 or 消費税 boxes, so focusing any box has no effect beyond the default.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Relabels the first-table boxes for the stored corporation type, then builds the FAQ
        /// list. It runs once when the form loads, so a type changed later is not reflected until
        /// the form is loaded again.
        /// </summary>
        private void InFormPrintOut_Load(object sender, EventArgs e)
        {
            // Called before the corporation type below is read.
            setKaisyaNameForLicenseCheck();
            // Types 1 and 3 add 白 to the 別表1 and 別表1(OCR) labels; 0, 2 and any other value keep
            // the plain text. For example, a type of 3 gives "別表1白" and "別表1白(OCR)". The two 次葉
            // labels are identical in every branch.
            if(shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0)
            {
                chkS1_1.Text = "別表1" ;
                chkS1_1_ocr.Text = "別表1(OCR)";
                chkS1_1jiyo1.Text = "別表1次葉1";
                chkS1_1jiyo.Text = "別表1次葉2";
            }else if(shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1)
            {
                chkS1_1.Text = "別表1白" ;
                chkS1_1_ocr.Text = "別表1白(OCR)";
                chkS1_1jiyo1.Text = "別表1次葉1";
                chkS1_1jiyo.Text = "別表1次葉2";
            }else if(shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
            {
                chkS1_1.Text = "別表1" ;
                chkS1_1_ocr.Text = "別表1(OCR)";
                chkS1_1jiyo1.Text = "別表1次葉1";
                chkS1_1jiyo.Text = "別表1次葉2";
            }else if(shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
            {
                chkS1_1.Text = "別表1白" ;
                chkS1_1_ocr.Text = "別表1白(OCR)";
                chkS1_1jiyo1.Text = "別表1次葉1";
                chkS1_1jiyo.Text = "別表1次葉2";
            }
            else
            {
                chkS1_1.Text = "別表1" ;
                chkS1_1_ocr.Text = "別表1(OCR)";
                chkS1_1jiyo1.Text = "別表1次葉1";
                chkS1_1jiyo.Text = "別表1次葉2";
            }

            // FAQ entries are added after the labels are set; the panel's only dependency is
            // pnlFaqList.
            setFaqList();
        }
        
        /// <summary>
        /// Creates a fresh FAQMainPanel on each call and adds two question, answer and web page
        /// entries in display order. It then passes pnlFaqList, the panel holding the placeholder
        /// label, to updateButton.
        /// </summary>
        private void setFaqList()
        {
            dradarel.FAQMainPanel faqMainPanel = new dradarel.FAQMainPanel();

            string question = "";
            string answer = "";
            string upLoaderHomePage = "";

            //　FAQ１
            question = "ライセンス登録後も「ライセンス未登録」と表示される場合の対応方法は？";
            // The answer is one string whose lines are joined with Environment.NewLine; a NewLine
            // standing alone makes a blank line between paragraphs.
            answer = "ライセンスに登録されている『法人名』と" + System.Environment.NewLine 
                   + "「法人税申告お助けくん」に入力されている『法人名』が" + System.Environment.NewLine 
                   + "異なっているのかもしれません。" + System.Environment.NewLine
                   + System.Environment.NewLine
                   + "「法人税申告お助けくん」の" + System.Environment.NewLine 
                   + "「はじめに」-「ライセンス登録」の画面の" + System.Environment.NewLine
                   + "『ライセンス登録済法人名で申告書類データを修正』ボタンを" + System.Environment.NewLine 
                   +"クリックして「法人名」を同じものに一括変換することをお試しください。" + System.Environment.NewLine;
            // The third argument to addFAQ is the support page address for this entry.
            upLoaderHomePage = "https://support.example/ufaqs/q0275/";

            faqMainPanel.addFAQ(question, answer, upLoaderHomePage);

            //　FAQ２
            question = "印刷した時に一部が文字抜けする場合の対応方法は？";
            // Same layout as the first answer, with blank lines separating two numbered
            // workarounds.
            answer = "プリンタ機種による影響で印字されていない可能性があります。" + System.Environment.NewLine 
                   + System.Environment.NewLine 
                   + "以下の対応方法をお試しください。" + System.Environment.NewLine 
                   + System.Environment.NewLine 
                   + "<対応方法１>" + System.Environment.NewLine
                   + "「法人税申告お助けくん」の「はじめに」-「その他設定」の画面の" + System.Environment.NewLine
                   + "「画像化後に印字する(文字抜け印字対策)」をチェックした後で印刷を実行する" + System.Environment.NewLine
                   + System.Environment.NewLine 
                   + "<対応方法２>" + System.Environment.NewLine
                   + "「法人税申告お助けくん」の「（５）申告書出力」-「出力」の画面の" + System.Environment.NewLine
                   + "「PDF出力」で出力し、出力されたPDFファイルを印刷する" + System.Environment.NewLine;
            upLoaderHomePage = "https://support.example/ufaqs/q0279/";

            faqMainPanel.addFAQ(question, answer, upLoaderHomePage);

            // Called only after both addFAQ calls, so both entries exist when updateButton runs.
            faqMainPanel.updateButton(pnlFaqList);
        }

        /// <summary>
        /// Shared by every checkbox. It recounts all 66 boxes from scratch instead of adjusting by
        /// one, so bulk changes from setData or btnAllCheckk always leave a correct total. A new
        /// checkbox needs a test here as well as lines in getData, setData and btnAllCheckk.
        /// </summary>
        private void chkBox_CheckedChanged(object sender, EventArgs e)
        {
            int nCheckedCount = 0;

            if (chkS1_1.Checked)
            {
                nCheckedCount++;
            }
            if (chkS1_1jiyo.Checked)
            {
                nCheckedCount++;
            }
            if (chkS1_1jiyo1.Checked)
            {
                nCheckedCount++;
            }
            if (chkSTekiyogaku.Checked)
            {
                nCheckedCount++;
            }
            if (chkS15.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_yocyokin.Checked)
            {
                nCheckedCount++;
            }
            if (chkS16_8.Checked)
            {
                nCheckedCount++;
            }
            if (chkSGaikyo2.Checked)
            {
                nCheckedCount++;
            }
            if (chkS5_1.Checked)
            {
                nCheckedCount++;
            }
            if (chkSShimin20.Checked)
            {
                nCheckedCount++;
            }
            if (chkS7_1.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_yakuinhosyu.Checked)
            {
                nCheckedCount++;
            }
            if (chkS16_7.Checked)
            {
                nCheckedCount++;
            }
            if (chkSGaikyo1.Checked)
            {
                nCheckedCount++;
            }
            if (chkS4.Checked)
            {
                nCheckedCount++;
            }
            if (chkS6_1.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_yachin.Checked)
            {
                nCheckedCount++;
            }
            if (chkS16_6.Checked)
            {
                nCheckedCount++;
            }
            if (chkS2.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_yukasyoken.Checked)
            {
                nCheckedCount++;
            }
            if (chkSKenmin6.Checked)
            {
                nCheckedCount++;
            }
            if (chkSKenmin6_9.Checked)
            {
                nCheckedCount++;
            }
            if (chkSKenmin6_14.Checked)
            {
                nCheckedCount++;
            }
            if (chkS5_2.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_syakunyukin.Checked)
            {
                nCheckedCount++;
            }
            if (chkS16_1.Checked)
            {
                nCheckedCount++;
            }
            if (chkS16_2.Checked)
            {
                nCheckedCount++;
            }
            if (chkS1_1_ocr.Checked)
            {
                nCheckedCount++;
            }
            if (chkSPostWorkInfo.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_urikake.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_karibarai.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_tanaoroshi.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_kaikake.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_kariuke.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_zatsueki.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_uriagedaka.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_uketegata.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_haraitegata.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_koteishisan.Checked)
            {
                nCheckedCount++;
            }
            if (chkSU_tochiuri.Checked)
            {
                nCheckedCount++;
            }
            if (chkSTokyo6_4_3.Checked)
            {
                nCheckedCount++;
            }

            if (chkSSz_ip_01.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_ip_01_02.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_ip_01_hikae.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_ip_02.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_ip_02_hikae.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_ip_f1_3.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_ip_f2_3.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_ip_f6.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_kn_01.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_kn_01_02.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_kn_01_hikae.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_kn_02.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_kn_02_hikae.Checked) {
                nCheckedCount++;
            }
            if (chkSSz_kn_f4_3.Checked) {
                nCheckedCount++;
            }
            // 付表5-3 is labelled as two sheets, so it adds 2. With every box ticked the total is 65
            // single boxes plus 2, which is 67.
            if (chkSSz_kn_f5_3.Checked) {
                nCheckedCount++;
                nCheckedCount++;
            }
            if (chkSSz_kn_f6.Checked) {
                nCheckedCount++;
            }

            if (chkS8_1.Checked)
            {
                nCheckedCount++;
            }
            if (chkS10_7.Checked)
            {
                nCheckedCount++;
            }
            if (chkS11_1_2.Checked)
            {
                nCheckedCount++;
            }

            if (chkSKenmin6_p03.Checked) {
                nCheckedCount++;
            }
            if (chkSKenmin6_p02.Checked) {
                nCheckedCount++;
            }
            if (chkSShimin20_p03.Checked) {
                nCheckedCount++;
            }
            if (chkSShimin20_p02.Checked) {
                nCheckedCount++;
            }
            if (chkSShimin22_2_1.Checked) {
                nCheckedCount++;
            }
            if (chkSKenmin10_1.Checked) {
                nCheckedCount++;
            }
            // The "00" format pads to two digits: 7 shows as "07" and 67 as "67". Until the first
            // change, the label keeps its designer text with full-width zeros.
            lblCheckCount.Text = "現在の選択数：" + nCheckedCount.ToString("00");
        }

    }
}
