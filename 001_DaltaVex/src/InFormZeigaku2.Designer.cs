namespace DaltaVex
{
    public partial class InFormZeigaku2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlZeigaku;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r03_gaku;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r02_gaku_koteishisan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r01_gaku_Jidosyazei;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r04_gaku;
        private System.Windows.Forms.TextBox tbsZeigaku_Zei_r04_name;
        private System.Windows.Forms.TextBox tbsZeigaku_Zei_r03_name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r14_gaku_katai;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r13_gaku_entaikin_fusan;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r12_gaku_entaizei;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r11_gaku_kasanzei;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r15_gaku;
        private System.Windows.Forms.TextBox tbsZeigaku_Zei_r15_name;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbiZeigaku_Zei_r05_gaku_entaikin_sannyu;
        private System.Windows.Forms.Label label13;
    }
}
