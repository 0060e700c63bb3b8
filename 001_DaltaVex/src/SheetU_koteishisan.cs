/*
 * Declares the fields of a Windows Forms window laid out as a grid of text boxes. There are 16
 * named columns, each repeated for ten rows marked by the suffixes r01 through r10, which gives
 * 160 TextBox fields, plus one panel, one label and a data field. The constructor only calls
 * InitializeComponent, and no line in this class assigns a control field. Because the boxes are
 * separate variables rather than an array, code that walks the grid has to pick each box by its
 * column name and row suffix.
 */
using System.Windows.Forms;

namespace DaltaVex
{
   public partial class SheetU_koteishisan : Form
    {
        /// <summary>
        /// Typed as SD_SU_koteishisan, this is the only field here that is neither a control nor
        /// the component container; nothing in this class's shown body sets it.
        /// </summary>
        private SD_SU_koteishisan cur_data;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is the one Panel field. The text boxes and the label are separate fields, so these
        /// declarations alone do not show which controls are placed on this panel.
        /// </summary>
        private Panel pnlSU_koteishisan;
        /// <summary>
        /// Row 1 starts here. The letters between tb and SU (ms, ki, rs, d, s) stay the same for a
        /// column in every row; for example, cyobogaku is tbki in both r01 and r10. The row 1 bango
        /// box is not in this block and is declared near the end.
        /// </summary>
        private TextBox tbmsSU_koshi_yoto_r01;
        private TextBox tbmsSU_koshi_saki_address_r01;
        private TextBox tbmsSU_koshi_saki_name_r01;
        private TextBox tbmsSU_koshi_address_r01;
        private TextBox tbmsSU_koshi_kozo_r01;
        private TextBox tbkiSU_koshi_cyobogaku_r01;
        private TextBox tbkiSU_koshi_syutokugaku_r01;
        private TextBox tbkiSU_koshi_genzaidaka_r01;
        private TextBox tbmsSU_koshi_jiyu_r01;
        /// <summary>
        /// The ido value is split over three boxes suffixed _d, _y and _m, while baikyaku below
        /// uses only two, _y and _m. A row therefore holds three ido parts but just two baikyaku
        /// parts.
        /// </summary>
        private TextBox tbrsSU_koshi_ido_d_r01;
        private TextBox tbrsSU_koshi_ido_y_r01;
        private TextBox tbrsSU_koshi_ido_m_r01;
        private TextBox tbdSU_koshi_menseki_r01;
        private TextBox tbrsSU_koshi_baikyaku_y_r01;
        private TextBox tbrsSU_koshi_baikyaku_m_r01;
        /// <summary>
        /// Row 2 repeats every row 1 column except bango, whose r02 box is declared with the other
        /// bango boxes near the end.
        /// </summary>
        private TextBox tbdSU_koshi_menseki_r02;
        private TextBox tbrsSU_koshi_ido_d_r02;
        private TextBox tbrsSU_koshi_ido_y_r02;
        private TextBox tbrsSU_koshi_ido_m_r02;
        private TextBox tbkiSU_koshi_cyobogaku_r02;
        private TextBox tbkiSU_koshi_syutokugaku_r02;
        private TextBox tbkiSU_koshi_genzaidaka_r02;
        private TextBox tbmsSU_koshi_jiyu_r02;
        private TextBox tbmsSU_koshi_yoto_r02;
        private TextBox tbmsSU_koshi_saki_address_r02;
        private TextBox tbrsSU_koshi_baikyaku_m_r02;
        private TextBox tbrsSU_koshi_baikyaku_y_r02;
        private TextBox tbmsSU_koshi_saki_name_r02;
        private TextBox tbmsSU_koshi_address_r02;
        private TextBox tbmsSU_koshi_kozo_r02;
        /// <summary>
        /// From here, rows r03 through r10 are declared column by column instead of row by row.
        /// Within each column the rows come in the order r10, r08, r04, r06, r09, r07, r03, r05. No
        /// field has an initializer, so this order has no effect on behavior.
        /// </summary>
        private TextBox tbdSU_koshi_menseki_r10;
        private TextBox tbdSU_koshi_menseki_r08;
        private TextBox tbdSU_koshi_menseki_r04;
        private TextBox tbdSU_koshi_menseki_r06;
        private TextBox tbdSU_koshi_menseki_r09;
        private TextBox tbdSU_koshi_menseki_r07;
        private TextBox tbdSU_koshi_menseki_r03;
        private TextBox tbdSU_koshi_menseki_r05;
        private TextBox tbrsSU_koshi_ido_d_r10;
        private TextBox tbrsSU_koshi_ido_d_r08;
        private TextBox tbrsSU_koshi_ido_d_r04;
        private TextBox tbrsSU_koshi_ido_d_r06;
        private TextBox tbrsSU_koshi_ido_d_r09;
        private TextBox tbrsSU_koshi_ido_d_r07;
        private TextBox tbrsSU_koshi_ido_d_r03;
        private TextBox tbrsSU_koshi_ido_d_r05;
        private TextBox tbrsSU_koshi_ido_y_r10;
        private TextBox tbrsSU_koshi_ido_y_r08;
        private TextBox tbrsSU_koshi_ido_y_r04;
        private TextBox tbrsSU_koshi_ido_y_r06;
        private TextBox tbrsSU_koshi_ido_y_r09;
        private TextBox tbrsSU_koshi_ido_y_r07;
        private TextBox tbrsSU_koshi_ido_y_r03;
        private TextBox tbrsSU_koshi_ido_y_r05;
        private TextBox tbrsSU_koshi_ido_m_r10;
        private TextBox tbrsSU_koshi_ido_m_r08;
        private TextBox tbrsSU_koshi_ido_m_r04;
        private TextBox tbrsSU_koshi_ido_m_r06;
        private TextBox tbrsSU_koshi_ido_m_r09;
        private TextBox tbrsSU_koshi_ido_m_r07;
        private TextBox tbrsSU_koshi_ido_m_r03;
        private TextBox tbrsSU_koshi_ido_m_r05;
        private TextBox tbkiSU_koshi_cyobogaku_r10;
        private TextBox tbkiSU_koshi_cyobogaku_r08;
        private TextBox tbkiSU_koshi_cyobogaku_r04;
        private TextBox tbkiSU_koshi_cyobogaku_r06;
        private TextBox tbkiSU_koshi_cyobogaku_r09;
        private TextBox tbkiSU_koshi_cyobogaku_r07;
        private TextBox tbkiSU_koshi_cyobogaku_r03;
        private TextBox tbkiSU_koshi_cyobogaku_r05;
        private TextBox tbkiSU_koshi_syutokugaku_r10;
        private TextBox tbkiSU_koshi_syutokugaku_r08;
        private TextBox tbkiSU_koshi_syutokugaku_r04;
        private TextBox tbkiSU_koshi_syutokugaku_r06;
        private TextBox tbkiSU_koshi_syutokugaku_r09;
        private TextBox tbkiSU_koshi_syutokugaku_r07;
        private TextBox tbkiSU_koshi_syutokugaku_r03;
        private TextBox tbkiSU_koshi_syutokugaku_r05;
        private TextBox tbkiSU_koshi_genzaidaka_r10;
        private TextBox tbkiSU_koshi_genzaidaka_r08;
        private TextBox tbkiSU_koshi_genzaidaka_r04;
        private TextBox tbkiSU_koshi_genzaidaka_r06;
        private TextBox tbkiSU_koshi_genzaidaka_r09;
        private TextBox tbkiSU_koshi_genzaidaka_r07;
        private TextBox tbkiSU_koshi_genzaidaka_r03;
        private TextBox tbkiSU_koshi_genzaidaka_r05;
        private TextBox tbmsSU_koshi_jiyu_r10;
        private TextBox tbmsSU_koshi_jiyu_r08;
        private TextBox tbmsSU_koshi_jiyu_r04;
        private TextBox tbmsSU_koshi_jiyu_r06;
        private TextBox tbmsSU_koshi_jiyu_r09;
        private TextBox tbmsSU_koshi_jiyu_r07;
        private TextBox tbmsSU_koshi_jiyu_r03;
        private TextBox tbmsSU_koshi_jiyu_r05;
        private TextBox tbmsSU_koshi_yoto_r10;
        private TextBox tbmsSU_koshi_yoto_r08;
        private TextBox tbmsSU_koshi_yoto_r04;
        private TextBox tbmsSU_koshi_yoto_r06;
        private TextBox tbmsSU_koshi_yoto_r09;
        private TextBox tbmsSU_koshi_yoto_r07;
        private TextBox tbmsSU_koshi_yoto_r03;
        private TextBox tbmsSU_koshi_yoto_r05;
        private TextBox tbmsSU_koshi_saki_address_r10;
        private TextBox tbmsSU_koshi_saki_address_r08;
        private TextBox tbmsSU_koshi_saki_address_r04;
        private TextBox tbmsSU_koshi_saki_address_r06;
        private TextBox tbmsSU_koshi_saki_address_r09;
        private TextBox tbmsSU_koshi_saki_address_r07;
        private TextBox tbmsSU_koshi_saki_address_r03;
        private TextBox tbmsSU_koshi_saki_address_r05;
        private TextBox tbrsSU_koshi_baikyaku_m_r10;
        private TextBox tbrsSU_koshi_baikyaku_m_r08;
        private TextBox tbrsSU_koshi_baikyaku_m_r04;
        private TextBox tbrsSU_koshi_baikyaku_m_r06;
        private TextBox tbrsSU_koshi_baikyaku_m_r09;
        private TextBox tbrsSU_koshi_baikyaku_m_r07;
        private TextBox tbrsSU_koshi_baikyaku_m_r03;
        private TextBox tbrsSU_koshi_baikyaku_m_r05;
        private TextBox tbrsSU_koshi_baikyaku_y_r10;
        private TextBox tbrsSU_koshi_baikyaku_y_r08;
        private TextBox tbrsSU_koshi_baikyaku_y_r04;
        private TextBox tbrsSU_koshi_baikyaku_y_r06;
        private TextBox tbrsSU_koshi_baikyaku_y_r09;
        private TextBox tbrsSU_koshi_baikyaku_y_r07;
        private TextBox tbrsSU_koshi_baikyaku_y_r03;
        private TextBox tbrsSU_koshi_baikyaku_y_r05;
        /// <summary>
        /// The saki_name, address and kozo boxes for rows 3 to 10 are interleaved here rather than
        /// grouped by column. Each of the three names still appears exactly once for every row from
        /// r03 to r10.
        /// </summary>
        private TextBox tbmsSU_koshi_saki_name_r10;
        private TextBox tbmsSU_koshi_saki_name_r08;
        private TextBox tbmsSU_koshi_saki_name_r04;
        private TextBox tbmsSU_koshi_saki_name_r06;
        private TextBox tbmsSU_koshi_address_r10;
        private TextBox tbmsSU_koshi_address_r08;
        private TextBox tbmsSU_koshi_address_r04;
        private TextBox tbmsSU_koshi_address_r06;
        private TextBox tbmsSU_koshi_saki_name_r09;
        private TextBox tbmsSU_koshi_saki_name_r07;
        private TextBox tbmsSU_koshi_kozo_r10;
        private TextBox tbmsSU_koshi_saki_name_r03;
        private TextBox tbmsSU_koshi_kozo_r08;
        private TextBox tbmsSU_koshi_kozo_r04;
        private TextBox tbmsSU_koshi_address_r09;
        private TextBox tbmsSU_koshi_saki_name_r05;
        private TextBox tbmsSU_koshi_address_r07;
        private TextBox tbmsSU_koshi_kozo_r06;
        private TextBox tbmsSU_koshi_kozo_r09;
        private TextBox tbmsSU_koshi_address_r03;
        private TextBox tbmsSU_koshi_kozo_r07;
        private TextBox tbmsSU_koshi_address_r05;
        private TextBox tbmsSU_koshi_kozo_r03;
        private TextBox tbmsSU_koshi_kozo_r05;
        /// <summary>
        /// This is the only Label field. It has no row suffix, so it is not part of the grid.
        /// </summary>
        private Label lblMemo_01;
        /// <summary>
        /// The bango column is declared last and for all ten rows at once, including r01 and r02,
        /// which the row 1 and row 2 blocks above leave out. The tbs prefix is used by no other
        /// column.
        /// </summary>
        private TextBox tbsSU_koshi_bango_r10;
        private TextBox tbsSU_koshi_bango_r08;
        private TextBox tbsSU_koshi_bango_r04;
        private TextBox tbsSU_koshi_bango_r06;
        private TextBox tbsSU_koshi_bango_r02;
        private TextBox tbsSU_koshi_bango_r09;
        private TextBox tbsSU_koshi_bango_r07;
        private TextBox tbsSU_koshi_bango_r03;
        private TextBox tbsSU_koshi_bango_r05;
        private TextBox tbsSU_koshi_bango_r01;
        /// <summary>
        /// The constructor is public and takes no parameters. Since it receives no data, nothing in
        /// this body fills cur_data or the contents of the boxes.
        /// </summary>
        public SheetU_koteishisan()
        {
            // This call has to finish before any control field is touched, because none of these
            // fields has an initializer and each one holds its default null until it is assigned.
            InitializeComponent();
        }
    }
}
