/*
 * Shows one SD_SSz_ippan_f1_3 record as 44 borderless text boxes laid over a stretched background
 * image. It also copies the boxes back into a record, prints the filled sheet and writes the
 * record's values as XML elements. setData stores the record in cur_data and fills the boxes.
 * getData reads the boxes into a caller's record. printPage draws the background first and then
 * the text of each box at offsets it computes once. setXmlData reads cur_data rather than the
 * boxes, so it writes whatever record setData last received. Printing the values, the Paint
 * handler and XML output all stop early while cur_data is null, so setData must be called before
 * they produce field output.
 */
namespace DaltaVex
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// SheetSz_ippan_f1_3 の概要の説明です。
    /// </summary>
    public partial class SheetSz_ippan_f1_3 : System.Windows.Forms.Form
    {
        #region プライベートメンバー変数
        /// <summary>
        /// 現在表示しているデータ。
        /// </summary>
        private SD_SSz_ippan_f1_3 cur_data;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// InitializeComponent builds the panel and all text boxes. Every method below relies on
        /// those controls existing, so no member may be used before this call.
        /// </summary>
        public SheetSz_ippan_f1_3()
        {
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
        }
        #endregion

        #region パブリックメソッド
        /// <summary>
        /// 画面から値を取得します。
        /// </summary>
        /// <param name="data">SD_SSz_ippan_f1_3型。</param>
        /// <returns>なし</returns>
        public void getData(ref SD_SSz_ippan_f1_3 data)
        {
            // Each line moves one box into the same-named field. The name and the two year boxes
            // (tbrs prefix) are copied as raw Text into string fields. Every other box goes
            // through CtrlFunc.getTbValueForSheet into a numeric field, so the years keep whatever
            // characters the user typed.
            data.strSSz_ip_f1_3_Hojinmei = tbsSSz_ip_f1_3_Hojinmei.Text;                                   /* 法人名 */
            // The order of assignments follows the designer's control list, not the layout of the
            // sheet. Adding a box means adding a line here, in setData, in printPage and, if it is
            // exported, in setXmlData.
            data.iSSz_ip_f1_3_DateE_D = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_DateE_D);          /* TO_日 */
            data.strSSz_ip_f1_3_DateS_Y = tbrsSSz_ip_f1_3_DateS_Y.Text;                                   /* FROM_年 */
            data.iSSz_ip_f1_3_DateE_M = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_DateE_M);          /* TO_月 */
            data.iSSz_ip_f1_3_DateS_M = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_DateS_M);          /* FROM_月 */
            data.iSSz_ip_f1_3_DateS_D = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_DateS_D);          /* FROM_日 */
            data.strSSz_ip_f1_3_DateE_Y = tbrsSSz_ip_f1_3_DateE_Y.Text;                                   /* TO_年 */
            data.iSSz_ip_f1_3_03_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_03_c);             /* ｄ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_03_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_03_b);             /* ｃ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            data.iSSz_ip_f1_3_03_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_03_a);             /* ｂ　上記以外の支払対価の額 */
            data.iSSz_ip_f1_3_05_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_05_c);             /* ｄ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_05_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_05_b);             /* ｃ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            data.iSSz_ip_f1_3_05_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_05_a);             /* ｂ　上記以外の支払対価の額 */
            data.iSSz_ip_f1_3_01_2_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_01_2_c);          /* ｆ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_01_2_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_01_2_b);          /* ｅ　ｄｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            data.iSSz_ip_f1_3_05_1_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_05_1_c);          /* ｆ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_05_1_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_05_1_b);          /* ｃｂのうち課税資産の譲渡等対応分 */
            data.iSSz_ip_f1_3_05_1_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_05_1_a);          /* ｂ　上記以外の支払対価の額 */
            data.iSSz_ip_f1_3_02_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_02_c);             /* ｃ　ｂに係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_02_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_02_b);             /* ｂ　課税資産の譲渡等のみにに要するもの */
            data.iSSz_ip_f1_3_02_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_02_a);             /* ａ　左のうち課税売上げにのみ要するもの */
            data.iSSz_ip_f1_3_04_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_04_c);             /* ｆ　課税期間終了の日における確定申告書に添付した付表２の⑨の金額 */
            data.iSSz_ip_f1_3_04_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_04_b);             /* ｅ　同上に係る消費税額 */
            data.iSSz_ip_f1_3_04_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_04_a);             /* ｄ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_01_1_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_01_1_c);          /* ｆ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_01_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_01_c);             /* ｆ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_01_1_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_01_1_b);          /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            data.iSSz_ip_f1_3_01_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_01_b);             /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            data.iSSz_ip_f1_3_01_1_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_01_1_a);          /* ｄ　課税期間中の支払対価の額 */
            data.iSSz_ip_f1_3_01_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_01_a);             /* ｄ　課税期間中の支払対価の額 */
            data.iSSz_ip_f1_3_13_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_13_c);             /* ２－１　課税標準額に対する消費税額の計算の基礎となった金額　⑤ */
            data.iSSz_ip_f1_3_09_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_09_c);             /* 控除対象仕入税額の計算の基礎となった金額　Ⓑ */
            data.iSSz_ip_f1_3_10_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_10_c);             /* 控除対象仕入税額の計算の基礎となった金額　Ⓒ */
            data.iSSz_ip_f1_3_05_2_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_05_2_c);          /* ｆ 同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_05_2_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_05_2_b);          /* ｅ　ｃｂのうち課税資産の譲渡等及び課税仕入れ等のみに要するもの */
            data.iSSz_ip_f1_3_07_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_07_c);             /* ｆ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_07_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_07_b);             /* ｅ　ｃｂのうち課税資産の譲渡等及び課税仕入れ等のみに要するもの */
            data.iSSz_ip_f1_3_07_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_07_a);             /* ｄ　ｃ以外の支払対価の額 */
            data.iSSz_ip_f1_3_12_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_12_c);             /*  課税期間終了の日における確定申告書に添付した付表２の㉟の金額 */
            data.iSSz_ip_f1_3_08_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_08_c);             /* ｂ　同上に係る控除対象仕入税額 */
            data.iSSz_ip_f1_3_11_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_11_c);             /*  支払対価の額　Ⓐ */
            data.iSSz_ip_f1_3_06_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_06_c);             /* ｆ　同上に係る控除対象仕入税額　Ⓒ */
            data.iSSz_ip_f1_3_06_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_06_b);             /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの　Ⓑ */
            data.iSSz_ip_f1_3_06_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_ip_f1_3_06_a);             /* ｄ　ｃ以外の支払対価の額　Ⓐ */
        }

        /// <summary>
        /// 画面に値を表示します。
        /// </summary>
        /// <param name="data">SD_SSz_ippan_f1_3型。</param>
        /// <returns>なし</returns>
        public void setData(SD_SSz_ippan_f1_3 data)
        {
            // The record is stored before any box is filled. From here on, printPage, the Paint
            // handler and setXmlData treat the sheet as loaded and work from this record.
            cur_data = data;
            // Name and years are assigned straight from the string fields. Month, day and amount
            // fields are turned into text by CtrlFunc.getValuString, the reverse of the conversion
            // getData uses.
            tbsSSz_ip_f1_3_Hojinmei.Text = data.strSSz_ip_f1_3_Hojinmei;                                     /* 法人名 */
            tbiSSz_ip_f1_3_DateE_D.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_DateE_D);                /* TO_日 */
            tbrsSSz_ip_f1_3_DateS_Y.Text = data.strSSz_ip_f1_3_DateS_Y;                                     /* FROM_年 */
            tbiSSz_ip_f1_3_DateE_M.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_DateE_M);                /* TO_月 */
            tbiSSz_ip_f1_3_DateS_M.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_DateS_M);                /* FROM_月 */
            tbiSSz_ip_f1_3_DateS_D.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_DateS_D);                /* FROM_日 */
            tbrsSSz_ip_f1_3_DateE_Y.Text = data.strSSz_ip_f1_3_DateE_Y;                                     /* TO_年 */
            tbiSSz_ip_f1_3_03_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_03_c);                      /* ｄ　同上に係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_03_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_03_b);                      /* ｃ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            tbiSSz_ip_f1_3_03_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_03_a);                      /* ｂ　上記以外の支払対価の額 */
            tbiSSz_ip_f1_3_05_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_05_c);                      /* ｄ　同上に係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_05_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_05_b);                      /* ｃ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            tbiSSz_ip_f1_3_05_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_05_a);                      /* ｂ　上記以外の支払対価の額 */
            tbiSSz_ip_f1_3_01_2_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_01_2_c);                  /* ｆ　同上に係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_01_2_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_01_2_b);                  /* ｅ　ｄｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            tbiSSz_ip_f1_3_05_1_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_05_1_c);                  /* ｆ　同上に係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_05_1_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_05_1_b);                  /* ｃｂのうち課税資産の譲渡等対応分 */
            tbiSSz_ip_f1_3_05_1_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_05_1_a);                  /* ｂ　上記以外の支払対価の額 */
            tbiSSz_ip_f1_3_02_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_02_c);                      /* ｃ　ｂに係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_02_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_02_b);                      /* ｂ　課税資産の譲渡等のみにに要するもの */
            tbiSSz_ip_f1_3_02_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_02_a);                      /* ａ　左のうち課税売上げにのみ要するもの */
            tbiSSz_ip_f1_3_04_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_04_c);                      /* ｆ　課税期間終了の日における確定申告書に添付した付表２の⑨の金額 */
            tbiSSz_ip_f1_3_04_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_04_b);                      /* ｅ　同上に係る消費税額 */
            tbiSSz_ip_f1_3_04_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_04_a);                      /* ｄ　同上に係る控除対象仕入税額　*/
            tbiSSz_ip_f1_3_01_1_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_01_1_c);                  /* ｆ　同上に係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_01_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_01_c);                      /* ｆ　同上に係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_01_1_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_01_1_b);                  /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            tbiSSz_ip_f1_3_01_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_01_b);                      /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
            tbiSSz_ip_f1_3_01_1_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_01_1_a);                  /* ｄ　課税期間中の支払対価の額 */
            tbiSSz_ip_f1_3_01_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_01_a);                      /* ｄ　課税期間中の支払対価の額 */
            // Only three fields (13_c, 09_c and 11_c) pass the extra arguments false, true, 2 to
            // getValuString; all others use the short form. The same three fields are the ones
            // setXmlData multiplies by 100 instead of writing unchanged.
            tbiSSz_ip_f1_3_13_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_13_c, false, true, 2);      /* ２－１　課税標準額に対する消費税額の計算の基礎となった金額　⑤ */
            tbiSSz_ip_f1_3_09_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_09_c, false, true, 2);      /* 控除対象仕入税額の計算の基礎となった金額　Ⓑ */
            // 10_c shares its row label with 09_c but is formatted with the default overload and
            // is written to XML unscaled.
            tbiSSz_ip_f1_3_10_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_10_c);                      /* 控除対象仕入税額の計算の基礎となった金額　Ⓒ */
            tbiSSz_ip_f1_3_05_2_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_05_2_c);                  /* ｆ 同上に係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_05_2_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_05_2_b);                  /* ｅ　ｃｂのうち課税資産の譲渡等及び課税仕入れ等のみに要するもの */
            tbiSSz_ip_f1_3_07_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_07_c);                      /* ｆ　同上に係る控除対象仕入税額 */
            tbiSSz_ip_f1_3_07_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_07_b);                      /* ｅ　ｃｂのうち課税資産の譲渡等及び課税仕入れ等のみに要するもの */
            tbiSSz_ip_f1_3_07_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_07_a);                      /* ｄ　ｃ以外の支払対価の額 */
            tbiSSz_ip_f1_3_12_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_12_c);                      /*  課税期間終了の日における確定申告書に添付した付表２の㉟の金額 */
            tbiSSz_ip_f1_3_08_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_08_c);                      /* ｂ　同上に係る控除対象仕入税額 */
            // Third of the fields formatted with the extra arguments; it pairs with 10_c under the
            // same XML group.
            tbiSSz_ip_f1_3_11_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_11_c ,false, true, 2);      /*  支払対価の額　Ⓐ  */
            tbiSSz_ip_f1_3_06_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_06_c);                      /* ｆ　同上に係る控除対象仕入税額　Ⓒ */
            tbiSSz_ip_f1_3_06_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_06_b);                      /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの　Ⓑ */
            tbiSSz_ip_f1_3_06_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f1_3_06_a);                      /* ｄ　ｃ以外の支払対価の額　Ⓐ */
        }

        /// <summary>
        /// 印刷を行います。
        /// </summary>
        /// <param name="g">印刷を行うためのデバイス。</param>
        /// <returns>なし</returns>
        public void printPage(Graphics g)
        {
            // Any exception from loading the image or drawing is caught and discarded. printPage
            // therefore never throws to its caller, and a failure part-way leaves the page with
            // only the items drawn before it.
            try
            {
                // The background for this sheet is fetched by its SheetIndex value with 0 as the
                // second argument. It is drawn first so that all text lands on top of it.
                Image pb = CtrlFunc.getPrintImage(SheetIndex.SSz_ippan_f1_3, 0);
                // The panel is 600 by 849 in the designer, the same as the form's client size.
                // Width and height are read once and passed to every drawing call, so the image
                // and all fields are placed against the same dimensions.
                int pw = this.pnlSSz_ippan_f1_3.Width;
                int ph = this.pnlSSz_ippan_f1_3.Height;
                int pox = 0;
                int poy = 0;
                // pox and poy start at 0 and are set by this call through ref. DrawFImage and
                // every text draw below reuse them, so this call must come before them for the
                // text to line up with the image.
                CtrlFunc.drawImageForPrint160309(g, pb, pw, ph, ref pox, ref poy);

                // Drawn right after the background and before the null check, so it appears even
                // on a blank sheet.
                CtrlFunc.DrawFImage(g, pox, poy);



                // With no record loaded, the page holds only the background and the image from
                // DrawFImage. The name box just below is drawn with an extra false argument, while
                // every later box uses the short overload.
                if (cur_data == null) return;

                //** 課税期間 **
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_ip_f1_3_Hojinmei, pw, ph, pox, poy, false);                /* 法人名 */
                // Each call draws the box's current Text, not the value in cur_data. Edits typed
                // on screen are printed even if getData has not yet copied them into a record.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_DateE_D, pw, ph, pox, poy);                        /* TO_日 */
                CtrlFunc.drawStringForTbPrint(g, tbrsSSz_ip_f1_3_DateS_Y, pw, ph, pox, poy);                       /* FROM_年 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_DateE_M, pw, ph, pox, poy);                        /* TO_月 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_DateS_M, pw, ph, pox, poy);                        /* FROM_月 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_DateS_D, pw, ph, pox, poy);                        /* FROM_日 */
                CtrlFunc.drawStringForTbPrint(g, tbrsSSz_ip_f1_3_DateE_Y, pw, ph, pox, poy);                       /* TO_年 */
                // Amount boxes are drawn in the same order as in getData and setData. Print order
                // does not affect placement, since each call gets the same pw, ph, pox and poy.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_03_c, pw, ph, pox, poy);                           /* ｄ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_03_b, pw, ph, pox, poy);                           /* ｃ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_03_a, pw, ph, pox, poy);                           /* ｂ　上記以外の支払対価の額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_05_c, pw, ph, pox, poy);                           /* ｄ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_05_b, pw, ph, pox, poy);                           /* ｃ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_05_a, pw, ph, pox, poy);                           /* ｂ　上記以外の支払対価の額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_01_2_c, pw, ph, pox, poy);                         /* ｆ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_01_2_b, pw, ph, pox, poy);                         /* ｅ　ｄｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_05_1_c, pw, ph, pox, poy);                         /* ｆ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_05_1_b, pw, ph, pox, poy);                         /* ｃｂのうち課税資産の譲渡等対応分 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_05_1_a, pw, ph, pox, poy);                         /* ｂ　上記以外の支払対価の額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_02_c, pw, ph, pox, poy);                           /* ｃ　ｂに係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_02_b, pw, ph, pox, poy);                           /* ｂ　課税資産の譲渡等のみにに要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_02_a, pw, ph, pox, poy);                           /* ａ　左のうち課税売上げにのみ要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_04_c, pw, ph, pox, poy);                           /* ｆ　課税期間終了の日における確定申告書に添付した付表２の⑨の金額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_04_b, pw, ph, pox, poy);                           /* ｅ　同上に係る消費税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_04_a, pw, ph, pox, poy);                           /* ｄ　同上に係る控除対象仕入税額　*/
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_01_1_c, pw, ph, pox, poy);                         /* ｆ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_01_c, pw, ph, pox, poy);                           /* ｆ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_01_1_b, pw, ph, pox, poy);                         /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_01_b, pw, ph, pox, poy);                           /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_01_1_a, pw, ph, pox, poy);                         /* ｄ　課税期間中の支払対価の額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_01_a, pw, ph, pox, poy);                           /* ｄ　課税期間中の支払対価の額 */
                // The three boxes formatted with extra arguments in setData (13_c, 09_c, 11_c) are
                // printed the same way as the rest. Their special format comes from the Text
                // already in the box.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_13_c, pw, ph, pox, poy);                           /* ２－１　課税標準額に対する消費税額の計算の基礎となった金額　⑤ */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_09_c, pw, ph, pox, poy);                           /* 控除対象仕入税額の計算の基礎となった金額　Ⓑ */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_10_c, pw, ph, pox, poy);                           /* 控除対象仕入税額の計算の基礎となった金額　Ⓒ */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_05_2_c, pw, ph, pox, poy);                         /* ｆ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_05_2_b, pw, ph, pox, poy);                         /* ｅ　ｃｂのうち課税資産の譲渡等及び課税仕入れ等のみに要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_07_c, pw, ph, pox, poy);                           /* ｆ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_07_b, pw, ph, pox, poy);                           /* ｅ　ｃｂのうち課税資産の譲渡等及び課税仕入れ等のみに要するもの */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_07_a, pw, ph, pox, poy);                           /* ｄ　ｃ以外の支払対価の額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_12_c, pw, ph, pox, poy);                           /*  課税期間終了の日における確定申告書に添付した付表２の㉟の金額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_08_c, pw, ph, pox, poy);                           /* ｂ　同上に係る控除対象仕入税額 */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_11_c, pw, ph, pox, poy);                           /*  支払対価の額　Ⓐ */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_06_c, pw, ph, pox, poy);                           /* ｆ　同上に係る控除対象仕入税額　Ⓒ */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_06_b, pw, ph, pox, poy);                           /* ｅ　ｂのうち課税資産の譲渡等とそれ以外の課税資産の譲渡等に共通して要するもの　Ⓑ */
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f1_3_06_a, pw, ph, pox, poy);                           /* ｄ　ｃ以外の支払対価の額　Ⓐ */

                // Reached only after every draw call has finished. The image is released here.
                pb.Dispose();
            }
            catch (System.Exception e)
            {

            }

        }

        /// <summary>
        /// 表示サイズ(幅)を求めます。
        /// </summary>
        /// <returns>パネルの幅</returns>
        public int getPanelWidth()
        {
            // Returns the panel width, 600 as set in the designer, which matches the form's client
            // width.
            return this.pnlSSz_ippan_f1_3.Width;
        }
        /// <summary>
        /// 表示サイズ(高さ)を求めます。
        /// </summary>
        /// <returns>パネルの高さ</returns>
        public int getPanelHeight()
        {
            // Returns the panel height, 849 as set in the designer. Callers get the sheet's full
            // height even though the form has AutoScroll on.
            return this.pnlSSz_ippan_f1_3.Height;
        }

        /// <summary>
        /// Wired to the panel's Paint event in InitializeComponent. The panel's stretched
        /// background image is painted by the panel itself, and this handler adds no drawing
        /// whether or not a record is loaded.
        /// </summary>
        private void pnlSSz_ippan_f1_3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            if (cur_data == null) return;

        }

        /// <summary>
        /// Calling Refresh forces the panel to repaint at once, which raises the Paint handler
        /// above.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast runs before the null check, so a sender that is not a Panel throws
            // InvalidCastException even when no record is loaded.
            Panel mpnl = (Panel)sender;

            // Without a loaded record the click changes nothing on screen.
            if (this.cur_data == null) return;

            this.pnlSSz_ippan_f1_3.Refresh();
        }

        #endregion

        /// <summary>
        /// SheetSz_ippan_f1_3のXMLの出力を行う
        /// </summary>
        /// <returns>出力できた場合は true</returns>
        public bool setXmlData(string sheet_tag_name)
        {
            //----------------------------------------------
            //  シートのデータエレメント名
            //----------------------------------------------
            if (sheet_tag_name.Length == 0) return false;

            //----------------------------------------------
            //  データエレメント名に「リーフ入力項目データ要素等標準仕様書」で定義された
            //  ネームスペースを付加する
            //----------------------------------------------
            string name_space = "http://xml.e-tax.nta.go.jp/XSD/shohi";

            // The element name and namespace are registered before cur_data is checked. A call
            // with no record therefore still runs setXmlInfo before returning false.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, name_space)) return false;

            // No record means no data to export, and the caller sees false just as for an empty
            // tag name.
            if (this.cur_data == null) return false;

            // A local alias keeps the many field reads below short. Values come from the stored
            // record, not from the text boxes.
            SD_SSz_ippan_f1_3 data = this.cur_data;

            //----------------------------------------------
            //  FREE版であるか
            //----------------------------------------------
            if (CtrlFunc.checkFreeLicense()) return true;

            //----------------------------------------------
            //  体裁プレビュー、FREEでない通常処理
            //----------------------------------------------
            string ref_id_name = "";
            // Reached only when CtrlFunc.checkFreeLicense is false; otherwise the method has
            // already returned true with only the element and namespace set up. li holds each
            // converted value in turn and is reused for every field.
            long li = 0;

            //  課税期間（FROM）
            ref_id_name = "KAZEI_KIKAN_FROM";
            // Each reference node is written only when isEnableRefID accepts its name. The
            // space-separated string lists element names from outer to inner: FROM and TO share
            // DSA00000 DSA00010 and differ in the last name, while the name node sits one level
            // up.
            if (XmlFunc.isEnableRefID(ref_id_name)) { XmlFunc.setRefIdXmlNode("DSA00000 DSA00010 DSA00020", ref_id_name); }

            //  課税期間（TO）
            ref_id_name = "KAZEI_KIKAN_TO";
            if (XmlFunc.isEnableRefID(ref_id_name)) { XmlFunc.setRefIdXmlNode("DSA00000 DSA00010 DSA00030", ref_id_name); }

            //  法人名又は個人の氏名
            ref_id_name = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(ref_id_name)) { XmlFunc.setRefIdXmlNode("DSA00000 DSA00040", ref_id_name); }


            // The three 01 fields are multiplied by 1000 before output; for example, 12 becomes
            // "12000". A value of 0, or one that becomes 0, writes no element at all, and this
            // skip applies to every field below.
            li = data.iSSz_ip_f1_3_01_a * 1000;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSB00000 DSB00010");

            li = data.iSSz_ip_f1_3_01_b * 1000;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSB00000 DSB00020");

            li = data.iSSz_ip_f1_3_01_c * 1000;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSB00000 DSB00030");

            // From here on, most fields are written unchanged. The 01_1 row forms the DSC00010
            // group inside DSC00000, with a, b and c as its three children.
            li = data.iSSz_ip_f1_3_01_1_a;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSC00000 DSC00010 DSC00020");
            li = data.iSSz_ip_f1_3_01_1_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSC00000 DSC00010 DSC00030");
            li = data.iSSz_ip_f1_3_01_1_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSC00000 DSC00010 DSC00040");

            // The 01_2 row has no a box on the sheet, so its group DSC00050 gets at most two
            // children, b and c.
            li = data.iSSz_ip_f1_3_01_2_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSC00000 DSC00050 DSC00060");
            li = data.iSSz_ip_f1_3_01_2_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSC00000 DSC00050 DSC00070");

            // Row 02 maps a, b and c to three elements directly under DSD00000, without an inner
            // group.
            li = data.iSSz_ip_f1_3_02_a;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSD00000 DSD00010");
            li = data.iSSz_ip_f1_3_02_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSD00000 DSD00020");
            li = data.iSSz_ip_f1_3_02_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSD00000 DSD00030");


            // Row 03 follows the same flat pattern under DSE00000.
            li = data.iSSz_ip_f1_3_03_a;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSE00000 DSE00010");
            li = data.iSSz_ip_f1_3_03_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSE00000 DSE00020");
            li = data.iSSz_ip_f1_3_03_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSE00000 DSE00030");


            // Rows 04 to 07 all go under DSF00000, each in its own inner group. Row 04 uses
            // DSF00010.
            li = data.iSSz_ip_f1_3_04_a;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00010 DSF00020");
            li = data.iSSz_ip_f1_3_04_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00010 DSF00030");
            li = data.iSSz_ip_f1_3_04_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00010 DSF00040");

            // Row 05 uses the inner group DSF00050, with children 60, 70 and 80 for a, b and c.
            li = data.iSSz_ip_f1_3_05_a;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00050 DSF00060");
            li = data.iSSz_ip_f1_3_05_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00050 DSF00070");
            li = data.iSSz_ip_f1_3_05_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00050 DSF00080");

            // Rows 05_1 and 05_2 nest one level deeper, both under DSF00090: 05_1 in DSF00100 and
            // 05_2 in DSF00140.
            li = data.iSSz_ip_f1_3_05_1_a;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00090 DSF00100 DSF00110");
            li = data.iSSz_ip_f1_3_05_1_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00090 DSF00100 DSF00120");
            li = data.iSSz_ip_f1_3_05_1_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00090 DSF00100 DSF00130");
            // Like row 01_2, row 05_2 has only b and c boxes, so DSF00140 gets at most two
            // children.
            li = data.iSSz_ip_f1_3_05_2_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00090 DSF00140 DSF00150");
            li = data.iSSz_ip_f1_3_05_2_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00090 DSF00140 DSF00160");

            // Row 06 uses the inner group DSF00170.
            li = data.iSSz_ip_f1_3_06_a;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00170 DSF00180");
            li = data.iSSz_ip_f1_3_06_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00170 DSF00190");
            li = data.iSSz_ip_f1_3_06_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00170 DSF00200");


            // Row 07 uses the inner group DSF00210, the last group under DSF00000.
            li = data.iSSz_ip_f1_3_07_a;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00210 DSF00220");
            li = data.iSSz_ip_f1_3_07_b;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00210 DSF00230");
            li = data.iSSz_ip_f1_3_07_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSF00000 DSF00210 DSF00240");


            // 08_c is the only value written as a single top-level element, DSG00000, with no
            // inner names.
            li = data.iSSz_ip_f1_3_08_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSG00000");


            // 09_c is multiplied by 100 before output; for example, 85 becomes "8500". It is one
            // of the three fields that setData formats with extra arguments.
            li = data.iSSz_ip_f1_3_09_c * 100;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSH00000");


            // 10_c and 11_c share the DSI00000 group. Only 11_c is scaled by 100, so a stored 10_c
            // of 5 is written as "5" while a stored 11_c of 5 is written as "500".
            li = data.iSSz_ip_f1_3_10_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSI00000 DSI00010");
            li = data.iSSz_ip_f1_3_11_c * 100;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSI00000 DSI00020");


            // 12_c is written unchanged, but 13_c in the same DSJ00000 group is scaled by 100,
            // matching its special format in setData.
            li = data.iSSz_ip_f1_3_12_c;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSJ00000 DSJ00010");
            li = data.iSSz_ip_f1_3_13_c * 100;
            if (li != 0) XmlFunc.setXmlNode(li.ToString(), "DSJ00000 DSJ00020");

            // Returns true once every non-zero field has been passed to XmlFunc. The method does
            // not report whether any individual setXmlNode call succeeded.
            return true;
        }
    }
}
