/*
 * Declares a Windows Forms window class, marked partial, whose shown part holds only state: one
 * data reference, more than a hundred private TextBox fields, two panels and a component
 * container. The boxes fall into repeating groups told apart by name suffix: kt01/kt02 pairs,
 * Y/M/D date triples, rows r01 to r20 with six boxes each, and numbered runs SeiriBango01 to 08
 * and HojinBango_01 to 13. The constructor's only step is InitializeComponent, so any code that
 * reads or fills these boxes has to run after it.
 */
using System.Windows.Forms;   // MessageBox

namespace DaltaVex {
    public partial class SheetTekiyogaku : Form {

        /// <summary>
        /// Starts as null, and the constructor does not set it, so any code that reads it must cope
        /// with null until something assigns it.
        /// </summary>
        SD_STekiyogaku cur_data = null;

        /// <summary>
        /// Has no initializer, so it stays null until assigned; anything that disposes through it
        /// has to test for null first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One of two Panel fields; the other is mpnlSTekiyo_toki further down. These declarations
        /// alone do not fix which boxes sit inside which panel.
        /// </summary>
        private Panel pnlSTekiyo;
        /// <summary>
        /// DateS and DateE values are each split into Y, M and D boxes, and each of those six
        /// pieces exists twice, with kt01 and kt02 suffixes. That gives twelve boxes, declared here
        /// in mixed order.
        /// </summary>
        private TextBox tbiSTekiyo_DateS_Y_kt02;
        private TextBox tbiSTekiyo_DateE_D_kt01;
        private TextBox tbiSTekiyo_DateE_D_kt02;
        private TextBox tbiSTekiyo_DateS_D_kt01;
        private TextBox tbiSTekiyo_DateE_M_kt01;
        private TextBox tbiSTekiyo_DateS_D_kt02;
        private TextBox tbiSTekiyo_DateE_M_kt02;
        private TextBox tbiSTekiyo_DateS_M_kt01;
        private TextBox tbiSTekiyo_DateE_Y_kt01;
        private TextBox tbiSTekiyo_DateS_M_kt02;
        private TextBox tbiSTekiyo_DateE_Y_kt02;
        private TextBox tbiSTekiyo_DateS_Y_kt01;
        /// <summary>
        /// A single Y/M/D triple with no kt suffix, unlike the pairs above; turning its three boxes
        /// into one value is left to whatever reads them.
        /// </summary>
        private TextBox tbiSTekiyo_ZeimusyoDateY;
        private TextBox tbiSTekiyo_ZeimusyoDateM;
        private TextBox tbiSTekiyo_ZeimusyoDateD;
        private TextBox tbsSTekiyo_Zeimusyomei;
        /// <summary>
        /// Three numbered parts, 01 to 03, kept in separate boxes. Their text has to be joined in
        /// number order, not declaration order, which runs 03, 02, 01 here.
        /// </summary>
        private TextBox tbsSTekiyo_HonsyaTel03;
        private TextBox tbsSTekiyo_HonsyaTel02;
        private TextBox tbsSTekiyo_HonsyaTel01;
        private TextBox tbsSTekiyo_HonsyaAddress;
        private TextBox tbsSTekiyo_Hojinmei_ruby;
        private TextBox tbkiSTekiyo_Syotoku;
        /// <summary>
        /// Row r01 begins a grid of rows r01 to r20, and each row has exactly six boxes: kubun,
        /// tekiyogaku, jo, joato, ko and go. The declarations are interleaved across rows, so code
        /// that walks the grid should go by the number in the name, not by position in this list.
        /// </summary>
        private TextBox tbkiSTekiyo_r01_kubun;
        private TextBox tbkiSTekiyo_r01_tekiyogaku;
        private TextBox tbkiSTekiyo_Shihonkin;
        private TextBox tbsSTekiyo_r01_go;
        private TextBox tbsSTekiyo_r01_ko;
        private TextBox tbsSTekiyo_r01_joato;
        private TextBox tbsSTekiyo_r01_jo;
        private TextBox tbsSTekiyo_Jigyosyumoku;
        private TextBox tbsSTekiyo_Hojinmei;
        /// <summary>
        /// Three more kt01/kt02 pairs, following the same suffix scheme as the date boxes above.
        /// </summary>
        private TextBox tbiSTekiyo_gyosyubango_kt01;
        private TextBox tbiSTekiyo_gyosyubango_kt02;
        private TextBox tbiSTekiyo_maime_kt01;
        private TextBox tbiSTekiyo_maime_kt02;
        private TextBox tbiSTekiyo_maisu_kt01;
        private TextBox tbiSTekiyo_maisu_kt02;
        /// <summary>
        /// Rows r02 to r05 continue the six-box pattern of r01, with their declarations mixed
        /// across rows.
        /// </summary>
        private TextBox tbkiSTekiyo_r05_kubun;
        private TextBox tbkiSTekiyo_r04_kubun;
        private TextBox tbkiSTekiyo_r03_kubun;
        private TextBox tbkiSTekiyo_r02_kubun;
        private TextBox tbkiSTekiyo_r05_tekiyogaku;
        private TextBox tbkiSTekiyo_r04_tekiyogaku;
        private TextBox tbsSTekiyo_r05_go;
        private TextBox tbkiSTekiyo_r03_tekiyogaku;
        private TextBox tbsSTekiyo_r04_go;
        private TextBox tbkiSTekiyo_r02_tekiyogaku;
        private TextBox tbsSTekiyo_r03_go;
        private TextBox tbsSTekiyo_r05_ko;
        private TextBox tbsSTekiyo_r04_ko;
        private TextBox tbsSTekiyo_r02_go;
        private TextBox tbsSTekiyo_r03_ko;
        private TextBox tbsSTekiyo_r05_joato;
        private TextBox tbsSTekiyo_r04_joato;
        private TextBox tbsSTekiyo_r02_ko;
        private TextBox tbsSTekiyo_r03_joato;
        private TextBox tbsSTekiyo_r05_jo;
        private TextBox tbsSTekiyo_r04_jo;
        private TextBox tbsSTekiyo_r02_joato;
        private TextBox tbsSTekiyo_r03_jo;
        private TextBox tbsSTekiyo_r02_jo;
        /// <summary>
        /// Second Panel field, separate from pnlSTekiyo.
        /// </summary>
        private Panel mpnlSTekiyo_toki;
        /// <summary>
        /// Eight SeiriBango boxes numbered 01 to 08 and declared out of sequence, so join or fill
        /// them by their number.
        /// </summary>
        private TextBox tbrsSTekiyo_SeiriBango08;
        private TextBox tbrsSTekiyo_SeiriBango07;
        private TextBox tbrsSTekiyo_SeiriBango04;
        private TextBox tbrsSTekiyo_SeiriBango06;
        private TextBox tbrsSTekiyo_SeiriBango03;
        private TextBox tbrsSTekiyo_SeiriBango05;
        private TextBox tbrsSTekiyo_SeiriBango02;
        private TextBox tbrsSTekiyo_SeiriBango01;
        /// <summary>
        /// Rows r06 to r20 add fifteen more rows of the same six kinds. That makes twenty rows and
        /// 120 row boxes in all: 6 for r01, 24 for r02 to r05, and 90 here.
        /// </summary>
        private TextBox tbkiSTekiyo_r20_kubun;
        private TextBox tbkiSTekiyo_r10_kubun;
        private TextBox tbkiSTekiyo_r15_kubun;
        private TextBox tbkiSTekiyo_r19_kubun;
        private TextBox tbkiSTekiyo_r09_kubun;
        private TextBox tbkiSTekiyo_r14_kubun;
        private TextBox tbkiSTekiyo_r18_kubun;
        private TextBox tbkiSTekiyo_r08_kubun;
        private TextBox tbkiSTekiyo_r13_kubun;
        private TextBox tbkiSTekiyo_r17_kubun;
        private TextBox tbkiSTekiyo_r07_kubun;
        private TextBox tbkiSTekiyo_r12_kubun;
        private TextBox tbkiSTekiyo_r16_kubun;
        private TextBox tbkiSTekiyo_r06_kubun;
        private TextBox tbkiSTekiyo_r11_kubun;
        private TextBox tbkiSTekiyo_r20_tekiyogaku;
        private TextBox tbkiSTekiyo_r10_tekiyogaku;
        private TextBox tbkiSTekiyo_r15_tekiyogaku;
        private TextBox tbkiSTekiyo_r19_tekiyogaku;
        private TextBox tbkiSTekiyo_r09_tekiyogaku;
        private TextBox tbkiSTekiyo_r14_tekiyogaku;
        private TextBox tbsSTekiyo_r20_go;
        private TextBox tbsSTekiyo_r10_go;
        private TextBox tbsSTekiyo_r15_go;
        private TextBox tbkiSTekiyo_r18_tekiyogaku;
        private TextBox tbkiSTekiyo_r08_tekiyogaku;
        private TextBox tbkiSTekiyo_r13_tekiyogaku;
        private TextBox tbsSTekiyo_r19_go;
        private TextBox tbsSTekiyo_r09_go;
        private TextBox tbsSTekiyo_r14_go;
        private TextBox tbkiSTekiyo_r17_tekiyogaku;
        private TextBox tbkiSTekiyo_r07_tekiyogaku;
        private TextBox tbkiSTekiyo_r12_tekiyogaku;
        private TextBox tbsSTekiyo_r18_go;
        private TextBox tbsSTekiyo_r08_go;
        private TextBox tbsSTekiyo_r13_go;
        private TextBox tbsSTekiyo_r20_ko;
        private TextBox tbsSTekiyo_r10_ko;
        private TextBox tbsSTekiyo_r15_ko;
        private TextBox tbkiSTekiyo_r16_tekiyogaku;
        private TextBox tbkiSTekiyo_r06_tekiyogaku;
        private TextBox tbsSTekiyo_r19_ko;
        private TextBox tbsSTekiyo_r09_ko;
        private TextBox tbkiSTekiyo_r11_tekiyogaku;
        private TextBox tbsSTekiyo_r17_go;
        private TextBox tbsSTekiyo_r14_ko;
        private TextBox tbsSTekiyo_r07_go;
        private TextBox tbsSTekiyo_r18_ko;
        private TextBox tbsSTekiyo_r12_go;
        private TextBox tbsSTekiyo_r08_ko;
        private TextBox tbsSTekiyo_r20_joato;
        private TextBox tbsSTekiyo_r13_ko;
        private TextBox tbsSTekiyo_r10_joato;
        private TextBox tbsSTekiyo_r15_joato;
        private TextBox tbsSTekiyo_r19_joato;
        private TextBox tbsSTekiyo_r09_joato;
        private TextBox tbsSTekiyo_r17_ko;
        private TextBox tbsSTekiyo_r14_joato;
        private TextBox tbsSTekiyo_r07_ko;
        private TextBox tbsSTekiyo_r18_joato;
        private TextBox tbsSTekiyo_r12_ko;
        private TextBox tbsSTekiyo_r08_joato;
        private TextBox tbsSTekiyo_r20_jo;
        private TextBox tbsSTekiyo_r13_joato;
        private TextBox tbsSTekiyo_r10_jo;
        private TextBox tbsSTekiyo_r16_go;
        private TextBox tbsSTekiyo_r15_jo;
        private TextBox tbsSTekiyo_r06_go;
        private TextBox tbsSTekiyo_r19_jo;
        private TextBox tbsSTekiyo_r11_go;
        private TextBox tbsSTekiyo_r09_jo;
        private TextBox tbsSTekiyo_r17_joato;
        private TextBox tbsSTekiyo_r14_jo;
        private TextBox tbsSTekiyo_r07_joato;
        private TextBox tbsSTekiyo_r18_jo;
        private TextBox tbsSTekiyo_r12_joato;
        private TextBox tbsSTekiyo_r08_jo;
        private TextBox tbsSTekiyo_r16_ko;
        private TextBox tbsSTekiyo_r13_jo;
        private TextBox tbsSTekiyo_r06_ko;
        private TextBox tbsSTekiyo_r17_jo;
        private TextBox tbsSTekiyo_r11_ko;
        private TextBox tbsSTekiyo_r07_jo;
        private TextBox tbsSTekiyo_r16_joato;
        private TextBox tbsSTekiyo_r12_jo;
        private TextBox tbsSTekiyo_r06_joato;
        private TextBox tbsSTekiyo_r16_jo;
        private TextBox tbsSTekiyo_r11_joato;
        private TextBox tbsSTekiyo_r06_jo;
        private TextBox tbsSTekiyo_r11_jo;
        /// <summary>
        /// Thirteen HojinBango boxes, numbered 01 to 13 and declared in scrambled order. For
        /// example, the 01 box is the last declaration here even though it comes first by number.
        /// </summary>
        private TextBox tbsSTekiyo_HojinBango_13;
        private TextBox tbsSTekiyo_HojinBango_09;
        private TextBox tbsSTekiyo_HojinBango_05;
        private TextBox tbsSTekiyo_HojinBango_12;
        private TextBox tbsSTekiyo_HojinBango_08;
        private TextBox tbsSTekiyo_HojinBango_04;
        private TextBox tbsSTekiyo_HojinBango_10;
        private TextBox tbsSTekiyo_HojinBango_11;
        private TextBox tbsSTekiyo_HojinBango_06;
        private TextBox tbsSTekiyo_HojinBango_07;
        private TextBox tbsSTekiyo_HojinBango_02;
        private TextBox tbsSTekiyo_HojinBango_03;
        private TextBox tbsSTekiyo_HojinBango_01;

        /// <summary>
        /// The control fields have no initializers, so they stay null until InitializeComponent
        /// runs. Any setup added here that touches a box or panel must come after that call.
        /// </summary>
        public SheetTekiyogaku() {
            InitializeComponent();
        }
    }
}
