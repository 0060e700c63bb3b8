/*
 * Borderless settings menu that opens each settings dialog modally and disposes it once the dialog
 * closes. The MainForm given to the constructor is used in two places: updateNendo is called on it
 * after the basic-settings dialog, and it is the owner of the individual-notes dialog.
 */
using System;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class SettingMenuForm : Form
    {
        /// <summary>
        /// This may be null; it is checked before updateNendo is called.
        /// </summary>
        private MainForm main_form;

        public SettingMenuForm(MainForm mf)
        {
            InitializeComponent();
            main_form = mf;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SettingMenuForm_Load(object sender, EventArgs e)
        {
            //角丸
            CtrlFunc.setKadomaruRegion(this, 20);
        }

        private void btnKihonSetting_Click(object sender, EventArgs e)
        {
            KihonInfoInputForm kiii_f = new KihonInfoInputForm();
            kiii_f.ShowDialog();
            kiii_f.Dispose();

            // The constructor allows a null MainForm, so updateNendo is skipped in that case.
            if (main_form != null)
            {
                main_form.updateNendo();
            }
        }

        private void btnSettingKamokuGroup_Click(object sender, EventArgs e)
        {
            // The group data is sorted before the dialog is created, so the dialog starts from
            // sorted kg_sheet_datas.
            MainForm.curMotocyo.kamokucyo.kg_sheet_datas.sortData();
            KamokuGroupSettingForm kgs_f = new KamokuGroupSettingForm();
            kgs_f.ShowDialog();
            kgs_f.Dispose();
        }

        private void btnSettingMainKamoku_Click(object sender, EventArgs e)
        {
            KamokuSettingForm ks_f = new KamokuSettingForm();
            ks_f.ShowDialog();
            ks_f.Dispose();
        }

        private void btnSettingSubKamoku_Click(object sender, EventArgs e)
        {
            SubKamokuSettingForm sks_f = new SubKamokuSettingForm();
            sks_f.ShowDialog();
            sks_f.Dispose();
        }

        private void btnSettingKurikoshi_Click(object sender, EventArgs e)
        {
            KurikoshiSettingForm ks_f = new KurikoshiSettingForm();
            ks_f.ShowDialog();
            ks_f.Dispose();
        }

        private void btnSettingHendogaku_Click(object sender, EventArgs e)
        {
            HendoKamokuSettingForm hks_f = new HendoKamokuSettingForm();
            hks_f.ShowDialog();
            hks_f.Dispose();
        }

        private void btnSettingKoteishisan_Click(object sender, EventArgs e)
        {
            KoteishisanSettingForm ksf = new KoteishisanSettingForm();
            ksf.ShowDialog();
            ksf.Dispose();
        }

        private void btnKobetsucyuki_Click(object sender, EventArgs e)
        {
            KobetsuCyukiSettingForm2 kcf = new KobetsuCyukiSettingForm2();
            // Only this dialog is shown with main_form as an explicit owner; the others are shown
            // without one.
            kcf.ShowDialog(main_form);
            kcf.Dispose();
        }
    }
}
