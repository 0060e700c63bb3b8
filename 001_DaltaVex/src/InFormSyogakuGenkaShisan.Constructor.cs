/*
 * Creates the form and fills its era combo boxes from Def.Gengo2moji_list. initForm gives 25
 * combos the same items in the same order: five start/end pairs plus fifteen single ones.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormSyogakuGenkaShisan : Form
    {
        public InFormSyogakuGenkaShisan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 元号リストの初期化（setDataより前に呼ぶこと）
        /// </summary>
        public void initForm()
        {
            // The combos are collected into one array so a single loop loads them all; a new era
            // combo must be added here or it stays empty.
            ComboBox[] gengo_list = new ComboBox[] {
                this.cmbIkShisanGengoSt_c01, this.cmbIkShisanGengoEd_c01,
                this.cmbIkShisanGengoSt_c02, this.cmbIkShisanGengoEd_c02,
                this.cmbIkShisanGengoSt_c03, this.cmbIkShisanGengoEd_c03,
                this.cmbIkShisanGengoSt_c04, this.cmbIkShisanGengoEd_c04,
                this.cmbIkShisanGengoSt_c05, this.cmbIkShisanGengoEd_c05,
                this.cmbSgShisanShiyoGengo_c01, this.cmbSgShisanShiyoGengo_c02, this.cmbSgShisanShiyoGengo_c03,
                this.cmbSgShisanShiyoGengo_c04, this.cmbSgShisanShiyoGengo_c05, this.cmbSgShisanShiyoGengo_c06,
                this.cmbSgShisanShiyoGengo_c07, this.cmbSgShisanShiyoGengo_c08, this.cmbSgShisanShiyoGengo_c09,
                this.cmbSgShisanShiyoGengo_c10, this.cmbSgShisanShiyoGengo_c11, this.cmbSgShisanShiyoGengo_c12,
                this.cmbSgShisanShiyoGengo_c13, this.cmbSgShisanShiyoGengo_c14, this.cmbSgShisanShiyoGengo_c15 };
            foreach (ComboBox cmb in gengo_list)
            {
                // Clearing first means a repeated initForm call rebuilds each list instead of
                // appending duplicates.
                cmb.Items.Clear();
                // Items keep the list's order, so a SelectedIndex on these combos refers to a
                // position in Def.Gengo2moji_list.
                foreach (String buf in Def.Gengo2moji_list)
                {
                    cmb.Items.Add(buf);
                }
            }
        }
    }
}
