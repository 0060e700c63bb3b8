/*
 * Declares a Windows Forms window whose fields form a grid of text boxes and panels: ten numbered
 * rows, r01 to r10, a kei row, and a block of four named lines with _kazoku and _sogaku boxes. The
 * class holds only field declarations and a constructor that calls InitializeComponent. No field
 * has an initializer, so each stays null until assigned, and InitializeComponent must run before
 * any control is used.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_yakuinhosyu : Form
    {
        /// <summary>
        /// Typed as SD_SU_yakuinhosyu and still null after construction, because the constructor
        /// never assigns it; code that reads it must first make sure a value has been set.
        /// </summary>
        private SD_SU_yakuinhosyu cur_data;
        /// <summary>
        /// Container field of the Windows Forms designer pattern for non-control components; with
        /// no initializer it is null unless InitializeComponent creates it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel named for the whole sheet; the constructor body adds nothing to it, so its child
        /// controls can come only from InitializeComponent.
        /// </summary>
        private Panel pnlSU_yakuinhosyu;
        /// <summary>
        /// Row fields share one naming scheme: prefix tbs or tbki, then SU14_Jinkenhi_, a row
        /// number r01 to r10, then a column suffix. The tbs suffixes are tanto, address, kankei and
        /// name, and the tbki suffixes are kyuyo, siyoninbun, teigaku, jizen, hendo, sonota and
        /// taisyoku. Each of the ten rows has one field of every suffix, so changing a column means
        /// editing ten declarations.
        /// </summary>
        private TextBox tbsSU14_Jinkenhi_r01_tanto;
        private TextBox tbsSU14_Jinkenhi_r01_address;
        private TextBox tbsSU14_Jinkenhi_r01_kankei;
        private TextBox tbsSU14_Jinkenhi_r01_name;
        private TextBox tbsSU14_Jinkenhi_r03_address;
        private TextBox tbsSU14_Jinkenhi_r02_address;
        private TextBox tbkiSU14_Jinkenhi_r03_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r02_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r01_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r03_sonota;
        private TextBox tbkiSU14_Jinkenhi_r02_sonota;
        private TextBox tbkiSU14_Jinkenhi_r01_sonota;
        private TextBox tbkiSU14_Jinkenhi_r03_hendo;
        private TextBox tbkiSU14_Jinkenhi_r02_hendo;
        private TextBox tbkiSU14_Jinkenhi_r01_hendo;
        private TextBox tbkiSU14_Jinkenhi_r03_jizen;
        private TextBox tbkiSU14_Jinkenhi_r02_jizen;
        private TextBox tbkiSU14_Jinkenhi_r01_jizen;
        private TextBox tbkiSU14_Jinkenhi_r03_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r02_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r01_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r03_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r02_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r01_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r03_kyuyo;
        private TextBox tbkiSU14_Jinkenhi_r02_kyuyo;
        private TextBox tbkiSU14_Jinkenhi_r01_kyuyo;
        private TextBox tbsSU14_Jinkenhi_r03_kankei;
        private TextBox tbsSU14_Jinkenhi_r02_kankei;
        private TextBox tbsSU14_Jinkenhi_r03_name;
        private TextBox tbsSU14_Jinkenhi_r03_tanto;
        private TextBox tbsSU14_Jinkenhi_r02_name;
        private TextBox tbsSU14_Jinkenhi_r02_tanto;
        /// <summary>
        /// Two-by-four block: the words yakuin, kyuryo, chingin and kei each appear once with
        /// _kazoku and once with _sogaku. These eight fields carry no row number and are not part
        /// of the r01 to r10 grid.
        /// </summary>
        private TextBox tbkiSU14_Jinkenhi_kei_kazoku;
        private TextBox tbkiSU14_Jinkenhi_chingin_kazoku;
        private TextBox tbkiSU14_Jinkenhi_kyuryo_kazoku;
        private TextBox tbkiSU14_Jinkenhi_yakuin_kazoku;
        private TextBox tbkiSU14_Jinkenhi_kei_sogaku;
        private TextBox tbkiSU14_Jinkenhi_chingin_sogaku;
        private TextBox tbkiSU14_Jinkenhi_kyuryo_sogaku;
        private TextBox tbkiSU14_Jinkenhi_yakuin_sogaku;
        /// <summary>
        /// Every row also has two panels with prefix mpnl, one ending _jo and one ending _hi. Like
        /// the text boxes, they are declared out of row order, here from r05 down to r01.
        /// </summary>
        private Panel mpnlSU14_Jinkenhi_r05_hi;
        private Panel mpnlSU14_Jinkenhi_r04_hi;
        private Panel mpnlSU14_Jinkenhi_r03_hi;
        private Panel mpnlSU14_Jinkenhi_r02_hi;
        private Panel mpnlSU14_Jinkenhi_r01_hi;
        private Panel mpnlSU14_Jinkenhi_r05_jo;
        private Panel mpnlSU14_Jinkenhi_r04_jo;
        private Panel mpnlSU14_Jinkenhi_r03_jo;
        private Panel mpnlSU14_Jinkenhi_r02_jo;
        private Panel mpnlSU14_Jinkenhi_r01_jo;
        private TextBox tbsSU14_Jinkenhi_r05_address;
        private TextBox tbsSU14_Jinkenhi_r04_address;
        /// <summary>
        /// Fields with kei in the row slot carry the same seven tbki column suffixes as the
        /// numbered rows but have no tbs fields.
        /// </summary>
        private TextBox tbkiSU14_Jinkenhi_kei_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r05_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r04_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_kei_sonota;
        private TextBox tbkiSU14_Jinkenhi_r05_sonota;
        private TextBox tbkiSU14_Jinkenhi_r04_sonota;
        private TextBox tbkiSU14_Jinkenhi_kei_hendo;
        private TextBox tbkiSU14_Jinkenhi_r05_hendo;
        private TextBox tbkiSU14_Jinkenhi_r04_hendo;
        private TextBox tbkiSU14_Jinkenhi_kei_jizen;
        private TextBox tbkiSU14_Jinkenhi_r05_jizen;
        private TextBox tbkiSU14_Jinkenhi_r04_jizen;
        private TextBox tbkiSU14_Jinkenhi_kei_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r05_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r04_teigaku;
        private TextBox tbkiSU14_Jinkenhi_kei_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r05_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r04_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_kei_kyuyo;
        private TextBox tbkiSU14_Jinkenhi_r05_kyuyo;
        private TextBox tbkiSU14_Jinkenhi_r04_kyuyo;
        private TextBox tbsSU14_Jinkenhi_r05_kankei;
        private TextBox tbsSU14_Jinkenhi_r04_kankei;
        private TextBox tbsSU14_Jinkenhi_r05_name;
        private TextBox tbsSU14_Jinkenhi_r04_name;
        private TextBox tbsSU14_Jinkenhi_r05_tanto;
        private TextBox tbsSU14_Jinkenhi_r04_tanto;
        /// <summary>
        /// Within each column, rows r06 to r10 are declared in the order r10, r08, r09, r07, r06,
        /// so find a field by its full name rather than by its position.
        /// </summary>
        private Panel mpnlSU14_Jinkenhi_r10_hi;
        private Panel mpnlSU14_Jinkenhi_r08_hi;
        private Panel mpnlSU14_Jinkenhi_r09_hi;
        private Panel mpnlSU14_Jinkenhi_r07_hi;
        private Panel mpnlSU14_Jinkenhi_r06_hi;
        private Panel mpnlSU14_Jinkenhi_r10_jo;
        private Panel mpnlSU14_Jinkenhi_r08_jo;
        private Panel mpnlSU14_Jinkenhi_r09_jo;
        private Panel mpnlSU14_Jinkenhi_r07_jo;
        private Panel mpnlSU14_Jinkenhi_r06_jo;
        private TextBox tbsSU14_Jinkenhi_r10_address;
        private TextBox tbsSU14_Jinkenhi_r08_address;
        private TextBox tbsSU14_Jinkenhi_r09_address;
        private TextBox tbsSU14_Jinkenhi_r07_address;
        private TextBox tbsSU14_Jinkenhi_r06_address;
        private TextBox tbkiSU14_Jinkenhi_r10_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r08_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r09_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r07_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r06_taisyoku;
        private TextBox tbkiSU14_Jinkenhi_r10_sonota;
        private TextBox tbkiSU14_Jinkenhi_r08_sonota;
        private TextBox tbkiSU14_Jinkenhi_r09_sonota;
        private TextBox tbkiSU14_Jinkenhi_r07_sonota;
        private TextBox tbkiSU14_Jinkenhi_r06_sonota;
        private TextBox tbkiSU14_Jinkenhi_r10_hendo;
        private TextBox tbkiSU14_Jinkenhi_r08_hendo;
        private TextBox tbkiSU14_Jinkenhi_r09_hendo;
        private TextBox tbkiSU14_Jinkenhi_r07_hendo;
        private TextBox tbkiSU14_Jinkenhi_r06_hendo;
        private TextBox tbkiSU14_Jinkenhi_r10_jizen;
        private TextBox tbkiSU14_Jinkenhi_r08_jizen;
        private TextBox tbkiSU14_Jinkenhi_r09_jizen;
        private TextBox tbkiSU14_Jinkenhi_r07_jizen;
        private TextBox tbkiSU14_Jinkenhi_r06_jizen;
        private TextBox tbkiSU14_Jinkenhi_r10_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r08_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r09_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r07_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r06_teigaku;
        private TextBox tbkiSU14_Jinkenhi_r10_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r08_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r09_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r07_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r06_siyoninbun;
        private TextBox tbkiSU14_Jinkenhi_r10_kyuyo;
        private TextBox tbkiSU14_Jinkenhi_r08_kyuyo;
        private TextBox tbkiSU14_Jinkenhi_r09_kyuyo;
        private TextBox tbkiSU14_Jinkenhi_r07_kyuyo;
        private TextBox tbkiSU14_Jinkenhi_r06_kyuyo;
        private TextBox tbsSU14_Jinkenhi_r10_kankei;
        private TextBox tbsSU14_Jinkenhi_r08_kankei;
        private TextBox tbsSU14_Jinkenhi_r09_kankei;
        private TextBox tbsSU14_Jinkenhi_r07_kankei;
        private TextBox tbsSU14_Jinkenhi_r06_kankei;
        private TextBox tbsSU14_Jinkenhi_r10_name;
        private TextBox tbsSU14_Jinkenhi_r08_name;
        private TextBox tbsSU14_Jinkenhi_r09_name;
        private TextBox tbsSU14_Jinkenhi_r07_name;
        private TextBox tbsSU14_Jinkenhi_r10_tanto;
        private TextBox tbsSU14_Jinkenhi_r08_tanto;
        private TextBox tbsSU14_Jinkenhi_r09_tanto;
        private TextBox tbsSU14_Jinkenhi_r07_tanto;
        private TextBox tbsSU14_Jinkenhi_r06_name;
        private TextBox tbsSU14_Jinkenhi_r06_tanto;
        /// <summary>
        /// The yakusyoku fields put the row number last, as in yakusyoku_r01 rather than
        /// _r01_yakusyoku, so a search for a pattern such as _r05_ misses them. There is one for
        /// each row from r01 to r10, which makes yakusyoku a fifth tbs column.
        /// </summary>
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r10;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r08;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r05;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r09;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r07;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r04;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r06;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r03;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r02;
        private TextBox tbsSU14_Jinkenhi_yakusyoku_r01;

        /// <summary>
        /// Takes no arguments and only builds the controls, so any state a new instance has beyond
        /// default values comes from InitializeComponent, and cur_data stays null.
        /// </summary>
        public SheetU_yakuinhosyu()
        {
            // Must stay the first statement: code added after it may use the controls, while code
            // placed before it would find every control field still null.
            InitializeComponent();
        }
    }
}
