/*
 * Shows a borderless form that places a fixed grid of text boxes over a stretched background image
 * in a 600×849 panel, and moves one SD_SKenmin6_14 record in and out of those boxes. setData fills
 * the boxes and keeps the record in cur_data, and getData reads the boxes back into a record the
 * caller supplies. printPage draws the sheet image, then draws each box's current text, but skips
 * the text when no record has been set. setXmlData works from cur_data, not from the boxes: it
 * scales the amount fields and writes each one under a fixed element code. Value conversion,
 * drawing and XML writing are all handed to CtrlFunc and XmlFunc.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public class SheetKenmin6_14 : Form
    {
        /// <summary>
        /// Record last passed to setData. getData never updates it. printPage checks it only for
        /// null before drawing text, while setXmlData reads every value it writes from it, so box
        /// edits reach the XML only through what this object holds.
        /// </summary>
        private SD_SKenmin6_14 cur_data = null;
        /// <summary>
        /// Designer container. It is disposed only when Dispose runs with disposing true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds every input box and the background image. Its size matches the form's ClientSize,
        /// and printPage and the two size getters read it.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKenmin6_14;
        /// <summary>
        /// Six date-part boxes, S and E, each with Y, M and D. They are filled through
        /// integer-style conversion and printed with the lKeta_DateS list.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKen6_14_DateE_D;
        private System.Windows.Forms.TextBox tbkiSKen6_14_DateS_Y;
        private System.Windows.Forms.TextBox tbkiSKen6_14_DateE_M;
        private System.Windows.Forms.TextBox tbkiSKen6_14_DateS_M;
        private System.Windows.Forms.TextBox tbkiSKen6_14_DateS_D;
        private System.Windows.Forms.TextBox tbkiSKen6_14_DateE_Y;
        /// <summary>
        /// Hojinmei is the only multiline box. It uses a 12pt font and is copied as raw text with
        /// no conversion.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKen6_14_Hojinmei;
        /// <summary>
        /// Amount boxes in rows 01 to 05. Only 01_c01 is 97 wide; the other c01 boxes are 76 and
        /// the c03 boxes 83. Rows 02 to 04 also have a rate box, and row 05 has none.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKen6_14_01_c01;
        /// <summary>
        /// The Bango boxes are one-character cells (6×8, 6pt) along y=58, in four groups of 8, 3, 9
        /// and 3.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango2_03;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango4_03;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_09;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango4_02;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_08;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_08;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango2_01;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_04;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_04;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_06;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_06;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_02;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_02;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango2_02;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango4_01;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_07;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_07;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_03;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_03;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_05;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_05;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_01;
        private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_01;
        private System.Windows.Forms.TextBox tbkiSKen6_14_02_c03;
        private System.Windows.Forms.TextBox tbkiSKen6_14_02_c01;
        private System.Windows.Forms.TextBox tbdSKen6_14_02_rate;
        private System.Windows.Forms.TextBox tbdSKen6_14_03_rate;
        private System.Windows.Forms.TextBox tbdSKen6_14_04_rate;
        private System.Windows.Forms.TextBox tbkiSKen6_14_05_c03;
        private System.Windows.Forms.TextBox tbkiSKen6_14_03_c03;
        private System.Windows.Forms.TextBox tbkiSKen6_14_04_c03;
        private System.Windows.Forms.TextBox tbkiSKen6_14_05_c01;
        private System.Windows.Forms.TextBox tbkiSKen6_14_04_c01;
        private System.Windows.Forms.TextBox tbkiSKen6_14_03_c01;
        /// <summary>
        /// Thirteen one-character HojinBango1 cells along y=77. Each is copied and printed as plain
        /// text.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_01;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_02;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_03;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_04;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_05;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_06;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_07;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_08;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_09;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_10;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_11;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_12;
        private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_13;

        /// <summary>
        /// Releases the designer container. The base Form disposal also takes down the panel and
        /// the text boxes in its control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components check runs only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the panel and all boxes; every box is light gray and borderless, and all except
        /// Hojinmei are right-aligned. The tab order runs Bango 1 to 23, HojinBango 24 to 36,
        /// Hojinmei 37, the date parts 38 to 43 and the amount and rate boxes 44 to 55.
        /// AutoScaleMode None keeps these pixel coordinates fixed. printPage passes each box to
        /// CtrlFunc together with the panel size, so moving or resizing a box here also changes
        /// what the print helpers receive.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6_14));
            this.pnlSKenmin6_14 = new System.Windows.Forms.Panel();
            this.tbrsSKen6_14_HojinBango1_01 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_03 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_04 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_05 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_06 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_07 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_08 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_09 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_10 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_11 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_12 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_HojinBango1_13 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango1_01 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango1_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango1_03 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango1_04 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango1_05 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango1_06 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango1_07 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango1_08 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango2_01 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango2_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango2_03 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_01 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_03 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_04 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_05 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_06 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_07 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_08 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango3_09 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango4_01 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango4_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_14_Bango4_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_01_c01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_02_c01 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_14_02_rate = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_02_c03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_03_c01 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_14_03_rate = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_03_c03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_04_c01 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_14_04_rate = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_04_c03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_05_c01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_05_c03 = new System.Windows.Forms.TextBox();
            this.tbsSKen6_14_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_DateE_D = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_DateE_M = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_DateS_M = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_DateS_D = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_14_DateE_Y = new System.Windows.Forms.TextBox();
            this.pnlSKenmin6_14.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKenmin6_14
            // 
            this.pnlSKenmin6_14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKenmin6_14.BackgroundImage")));
            this.pnlSKenmin6_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_01);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_02);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_03);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_04);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_05);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_06);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_07);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_08);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_09);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_10);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_11);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_12);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_13);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_01);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_02);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_03);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_04);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_05);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_06);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_07);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_08);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango2_01);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango2_02);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango2_03);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_01);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_02);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_03);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_04);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_05);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_06);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_07);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_08);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_09);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango4_01);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango4_02);
            this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango4_03);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_01_c01);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_02_c01);
            this.pnlSKenmin6_14.Controls.Add(this.tbdSKen6_14_02_rate);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_02_c03);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_03_c01);
            this.pnlSKenmin6_14.Controls.Add(this.tbdSKen6_14_03_rate);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_03_c03);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_04_c01);
            this.pnlSKenmin6_14.Controls.Add(this.tbdSKen6_14_04_rate);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_04_c03);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_05_c01);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_05_c03);
            this.pnlSKenmin6_14.Controls.Add(this.tbsSKen6_14_Hojinmei);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateE_D);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateS_Y);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateE_M);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateS_M);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateS_D);
            this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateE_Y);
            this.pnlSKenmin6_14.Location = new System.Drawing.Point(0, 0);
            this.pnlSKenmin6_14.Name = "pnlSKenmin6_14";
            this.pnlSKenmin6_14.Size = new System.Drawing.Size(600, 849);
            this.pnlSKenmin6_14.TabIndex = 0;
            // 
            // tbrsSKen6_14_HojinBango1_01
            // 
            this.tbrsSKen6_14_HojinBango1_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_01.Location = new System.Drawing.Point(439, 77);
            this.tbrsSKen6_14_HojinBango1_01.Name = "tbrsSKen6_14_HojinBango1_01";
            this.tbrsSKen6_14_HojinBango1_01.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_01.TabIndex = 24;
            this.tbrsSKen6_14_HojinBango1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_02
            // 
            this.tbrsSKen6_14_HojinBango1_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_02.Location = new System.Drawing.Point(446, 77);
            this.tbrsSKen6_14_HojinBango1_02.Name = "tbrsSKen6_14_HojinBango1_02";
            this.tbrsSKen6_14_HojinBango1_02.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_02.TabIndex = 25;
            this.tbrsSKen6_14_HojinBango1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_03
            // 
            this.tbrsSKen6_14_HojinBango1_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_03.Location = new System.Drawing.Point(453, 77);
            this.tbrsSKen6_14_HojinBango1_03.Name = "tbrsSKen6_14_HojinBango1_03";
            this.tbrsSKen6_14_HojinBango1_03.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_03.TabIndex = 26;
            this.tbrsSKen6_14_HojinBango1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_04
            // 
            this.tbrsSKen6_14_HojinBango1_04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_04.Location = new System.Drawing.Point(460, 77);
            this.tbrsSKen6_14_HojinBango1_04.Name = "tbrsSKen6_14_HojinBango1_04";
            this.tbrsSKen6_14_HojinBango1_04.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_04.TabIndex = 27;
            this.tbrsSKen6_14_HojinBango1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_05
            // 
            this.tbrsSKen6_14_HojinBango1_05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_05.Location = new System.Drawing.Point(467, 77);
            this.tbrsSKen6_14_HojinBango1_05.Name = "tbrsSKen6_14_HojinBango1_05";
            this.tbrsSKen6_14_HojinBango1_05.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_05.TabIndex = 28;
            this.tbrsSKen6_14_HojinBango1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_06
            // 
            this.tbrsSKen6_14_HojinBango1_06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_06.Location = new System.Drawing.Point(474, 77);
            this.tbrsSKen6_14_HojinBango1_06.Name = "tbrsSKen6_14_HojinBango1_06";
            this.tbrsSKen6_14_HojinBango1_06.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_06.TabIndex = 29;
            this.tbrsSKen6_14_HojinBango1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_07
            // 
            this.tbrsSKen6_14_HojinBango1_07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_07.Location = new System.Drawing.Point(481, 77);
            this.tbrsSKen6_14_HojinBango1_07.Name = "tbrsSKen6_14_HojinBango1_07";
            this.tbrsSKen6_14_HojinBango1_07.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_07.TabIndex = 30;
            this.tbrsSKen6_14_HojinBango1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_08
            // 
            this.tbrsSKen6_14_HojinBango1_08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_08.Location = new System.Drawing.Point(488, 77);
            this.tbrsSKen6_14_HojinBango1_08.Name = "tbrsSKen6_14_HojinBango1_08";
            this.tbrsSKen6_14_HojinBango1_08.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_08.TabIndex = 31;
            this.tbrsSKen6_14_HojinBango1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_09
            // 
            this.tbrsSKen6_14_HojinBango1_09.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_09.Location = new System.Drawing.Point(495, 77);
            this.tbrsSKen6_14_HojinBango1_09.Name = "tbrsSKen6_14_HojinBango1_09";
            this.tbrsSKen6_14_HojinBango1_09.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_09.TabIndex = 32;
            this.tbrsSKen6_14_HojinBango1_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_10
            // 
            this.tbrsSKen6_14_HojinBango1_10.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_10.Location = new System.Drawing.Point(503, 77);
            this.tbrsSKen6_14_HojinBango1_10.Name = "tbrsSKen6_14_HojinBango1_10";
            this.tbrsSKen6_14_HojinBango1_10.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_10.TabIndex = 33;
            this.tbrsSKen6_14_HojinBango1_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_11
            // 
            this.tbrsSKen6_14_HojinBango1_11.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_11.Location = new System.Drawing.Point(510, 77);
            this.tbrsSKen6_14_HojinBango1_11.Name = "tbrsSKen6_14_HojinBango1_11";
            this.tbrsSKen6_14_HojinBango1_11.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_11.TabIndex = 34;
            this.tbrsSKen6_14_HojinBango1_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_12
            // 
            this.tbrsSKen6_14_HojinBango1_12.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_12.Location = new System.Drawing.Point(516, 77);
            this.tbrsSKen6_14_HojinBango1_12.Name = "tbrsSKen6_14_HojinBango1_12";
            this.tbrsSKen6_14_HojinBango1_12.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_12.TabIndex = 35;
            this.tbrsSKen6_14_HojinBango1_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_HojinBango1_13
            // 
            this.tbrsSKen6_14_HojinBango1_13.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_HojinBango1_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_HojinBango1_13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_HojinBango1_13.Location = new System.Drawing.Point(522, 77);
            this.tbrsSKen6_14_HojinBango1_13.Name = "tbrsSKen6_14_HojinBango1_13";
            this.tbrsSKen6_14_HojinBango1_13.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_HojinBango1_13.TabIndex = 36;
            this.tbrsSKen6_14_HojinBango1_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango1_01
            // 
            this.tbrsSKen6_14_Bango1_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango1_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango1_01.Location = new System.Drawing.Point(391, 58);
            this.tbrsSKen6_14_Bango1_01.Name = "tbrsSKen6_14_Bango1_01";
            this.tbrsSKen6_14_Bango1_01.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango1_01.TabIndex = 1;
            this.tbrsSKen6_14_Bango1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango1_02
            // 
            this.tbrsSKen6_14_Bango1_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango1_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango1_02.Location = new System.Drawing.Point(398, 58);
            this.tbrsSKen6_14_Bango1_02.Name = "tbrsSKen6_14_Bango1_02";
            this.tbrsSKen6_14_Bango1_02.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango1_02.TabIndex = 2;
            this.tbrsSKen6_14_Bango1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango1_03
            // 
            this.tbrsSKen6_14_Bango1_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango1_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango1_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango1_03.Location = new System.Drawing.Point(405, 58);
            this.tbrsSKen6_14_Bango1_03.Name = "tbrsSKen6_14_Bango1_03";
            this.tbrsSKen6_14_Bango1_03.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango1_03.TabIndex = 3;
            this.tbrsSKen6_14_Bango1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango1_04
            // 
            this.tbrsSKen6_14_Bango1_04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango1_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango1_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango1_04.Location = new System.Drawing.Point(411, 58);
            this.tbrsSKen6_14_Bango1_04.Name = "tbrsSKen6_14_Bango1_04";
            this.tbrsSKen6_14_Bango1_04.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango1_04.TabIndex = 4;
            this.tbrsSKen6_14_Bango1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango1_05
            // 
            this.tbrsSKen6_14_Bango1_05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango1_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango1_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango1_05.Location = new System.Drawing.Point(418, 58);
            this.tbrsSKen6_14_Bango1_05.Name = "tbrsSKen6_14_Bango1_05";
            this.tbrsSKen6_14_Bango1_05.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango1_05.TabIndex = 5;
            this.tbrsSKen6_14_Bango1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango1_06
            // 
            this.tbrsSKen6_14_Bango1_06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango1_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango1_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango1_06.Location = new System.Drawing.Point(425, 58);
            this.tbrsSKen6_14_Bango1_06.Name = "tbrsSKen6_14_Bango1_06";
            this.tbrsSKen6_14_Bango1_06.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango1_06.TabIndex = 6;
            this.tbrsSKen6_14_Bango1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango1_07
            // 
            this.tbrsSKen6_14_Bango1_07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango1_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango1_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango1_07.Location = new System.Drawing.Point(432, 58);
            this.tbrsSKen6_14_Bango1_07.Name = "tbrsSKen6_14_Bango1_07";
            this.tbrsSKen6_14_Bango1_07.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango1_07.TabIndex = 7;
            this.tbrsSKen6_14_Bango1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango1_08
            // 
            this.tbrsSKen6_14_Bango1_08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango1_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango1_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango1_08.Location = new System.Drawing.Point(438, 58);
            this.tbrsSKen6_14_Bango1_08.Name = "tbrsSKen6_14_Bango1_08";
            this.tbrsSKen6_14_Bango1_08.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango1_08.TabIndex = 8;
            this.tbrsSKen6_14_Bango1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango2_01
            // 
            this.tbrsSKen6_14_Bango2_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango2_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango2_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango2_01.Location = new System.Drawing.Point(447, 58);
            this.tbrsSKen6_14_Bango2_01.Name = "tbrsSKen6_14_Bango2_01";
            this.tbrsSKen6_14_Bango2_01.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango2_01.TabIndex = 9;
            this.tbrsSKen6_14_Bango2_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango2_02
            // 
            this.tbrsSKen6_14_Bango2_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango2_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango2_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango2_02.Location = new System.Drawing.Point(453, 58);
            this.tbrsSKen6_14_Bango2_02.Name = "tbrsSKen6_14_Bango2_02";
            this.tbrsSKen6_14_Bango2_02.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango2_02.TabIndex = 10;
            this.tbrsSKen6_14_Bango2_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango2_03
            // 
            this.tbrsSKen6_14_Bango2_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango2_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango2_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango2_03.Location = new System.Drawing.Point(460, 58);
            this.tbrsSKen6_14_Bango2_03.Name = "tbrsSKen6_14_Bango2_03";
            this.tbrsSKen6_14_Bango2_03.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango2_03.TabIndex = 11;
            this.tbrsSKen6_14_Bango2_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_01
            // 
            this.tbrsSKen6_14_Bango3_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_01.Location = new System.Drawing.Point(474, 58);
            this.tbrsSKen6_14_Bango3_01.Name = "tbrsSKen6_14_Bango3_01";
            this.tbrsSKen6_14_Bango3_01.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_01.TabIndex = 12;
            this.tbrsSKen6_14_Bango3_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_02
            // 
            this.tbrsSKen6_14_Bango3_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_02.Location = new System.Drawing.Point(481, 58);
            this.tbrsSKen6_14_Bango3_02.Name = "tbrsSKen6_14_Bango3_02";
            this.tbrsSKen6_14_Bango3_02.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_02.TabIndex = 13;
            this.tbrsSKen6_14_Bango3_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_03
            // 
            this.tbrsSKen6_14_Bango3_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_03.Location = new System.Drawing.Point(488, 58);
            this.tbrsSKen6_14_Bango3_03.Name = "tbrsSKen6_14_Bango3_03";
            this.tbrsSKen6_14_Bango3_03.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_03.TabIndex = 14;
            this.tbrsSKen6_14_Bango3_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_04
            // 
            this.tbrsSKen6_14_Bango3_04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_04.Location = new System.Drawing.Point(495, 58);
            this.tbrsSKen6_14_Bango3_04.Name = "tbrsSKen6_14_Bango3_04";
            this.tbrsSKen6_14_Bango3_04.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_04.TabIndex = 15;
            this.tbrsSKen6_14_Bango3_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_05
            // 
            this.tbrsSKen6_14_Bango3_05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_05.Location = new System.Drawing.Point(502, 58);
            this.tbrsSKen6_14_Bango3_05.Name = "tbrsSKen6_14_Bango3_05";
            this.tbrsSKen6_14_Bango3_05.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_05.TabIndex = 16;
            this.tbrsSKen6_14_Bango3_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_06
            // 
            this.tbrsSKen6_14_Bango3_06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_06.Location = new System.Drawing.Point(509, 58);
            this.tbrsSKen6_14_Bango3_06.Name = "tbrsSKen6_14_Bango3_06";
            this.tbrsSKen6_14_Bango3_06.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_06.TabIndex = 17;
            this.tbrsSKen6_14_Bango3_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_07
            // 
            this.tbrsSKen6_14_Bango3_07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_07.Location = new System.Drawing.Point(515, 58);
            this.tbrsSKen6_14_Bango3_07.Name = "tbrsSKen6_14_Bango3_07";
            this.tbrsSKen6_14_Bango3_07.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_07.TabIndex = 18;
            this.tbrsSKen6_14_Bango3_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_08
            // 
            this.tbrsSKen6_14_Bango3_08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_08.Location = new System.Drawing.Point(522, 58);
            this.tbrsSKen6_14_Bango3_08.Name = "tbrsSKen6_14_Bango3_08";
            this.tbrsSKen6_14_Bango3_08.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_08.TabIndex = 19;
            this.tbrsSKen6_14_Bango3_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango3_09
            // 
            this.tbrsSKen6_14_Bango3_09.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango3_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango3_09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango3_09.Location = new System.Drawing.Point(528, 58);
            this.tbrsSKen6_14_Bango3_09.Name = "tbrsSKen6_14_Bango3_09";
            this.tbrsSKen6_14_Bango3_09.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango3_09.TabIndex = 20;
            this.tbrsSKen6_14_Bango3_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango4_01
            // 
            this.tbrsSKen6_14_Bango4_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango4_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango4_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango4_01.Location = new System.Drawing.Point(538, 58);
            this.tbrsSKen6_14_Bango4_01.Name = "tbrsSKen6_14_Bango4_01";
            this.tbrsSKen6_14_Bango4_01.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango4_01.TabIndex = 21;
            this.tbrsSKen6_14_Bango4_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango4_02
            // 
            this.tbrsSKen6_14_Bango4_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango4_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango4_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango4_02.Location = new System.Drawing.Point(544, 58);
            this.tbrsSKen6_14_Bango4_02.Name = "tbrsSKen6_14_Bango4_02";
            this.tbrsSKen6_14_Bango4_02.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango4_02.TabIndex = 22;
            this.tbrsSKen6_14_Bango4_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_14_Bango4_03
            // 
            this.tbrsSKen6_14_Bango4_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_14_Bango4_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_14_Bango4_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_14_Bango4_03.Location = new System.Drawing.Point(550, 58);
            this.tbrsSKen6_14_Bango4_03.Name = "tbrsSKen6_14_Bango4_03";
            this.tbrsSKen6_14_Bango4_03.Size = new System.Drawing.Size(6, 8);
            this.tbrsSKen6_14_Bango4_03.TabIndex = 23;
            this.tbrsSKen6_14_Bango4_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_01_c01
            // 
            this.tbkiSKen6_14_01_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_01_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_01_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_01_c01.Location = new System.Drawing.Point(328, 206);
            this.tbkiSKen6_14_01_c01.Name = "tbkiSKen6_14_01_c01";
            this.tbkiSKen6_14_01_c01.Size = new System.Drawing.Size(97, 11);
            this.tbkiSKen6_14_01_c01.TabIndex = 44;
            this.tbkiSKen6_14_01_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_02_c01
            // 
            this.tbkiSKen6_14_02_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_02_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_02_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_02_c01.Location = new System.Drawing.Point(328, 223);
            this.tbkiSKen6_14_02_c01.Name = "tbkiSKen6_14_02_c01";
            this.tbkiSKen6_14_02_c01.Size = new System.Drawing.Size(76, 11);
            this.tbkiSKen6_14_02_c01.TabIndex = 45;
            this.tbkiSKen6_14_02_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_14_02_rate
            // 
            this.tbdSKen6_14_02_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_14_02_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_14_02_rate.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_14_02_rate.Location = new System.Drawing.Point(426, 224);
            this.tbdSKen6_14_02_rate.Name = "tbdSKen6_14_02_rate";
            this.tbdSKen6_14_02_rate.Size = new System.Drawing.Size(30, 8);
            this.tbdSKen6_14_02_rate.TabIndex = 47;
            this.tbdSKen6_14_02_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_02_c03
            // 
            this.tbkiSKen6_14_02_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_02_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_02_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_02_c03.Location = new System.Drawing.Point(461, 223);
            this.tbkiSKen6_14_02_c03.Name = "tbkiSKen6_14_02_c03";
            this.tbkiSKen6_14_02_c03.Size = new System.Drawing.Size(83, 11);
            this.tbkiSKen6_14_02_c03.TabIndex = 46;
            this.tbkiSKen6_14_02_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_03_c01
            // 
            this.tbkiSKen6_14_03_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_03_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_03_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_03_c01.Location = new System.Drawing.Point(328, 240);
            this.tbkiSKen6_14_03_c01.Name = "tbkiSKen6_14_03_c01";
            this.tbkiSKen6_14_03_c01.Size = new System.Drawing.Size(76, 11);
            this.tbkiSKen6_14_03_c01.TabIndex = 48;
            this.tbkiSKen6_14_03_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_14_03_rate
            // 
            this.tbdSKen6_14_03_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_14_03_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_14_03_rate.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_14_03_rate.Location = new System.Drawing.Point(426, 241);
            this.tbdSKen6_14_03_rate.Name = "tbdSKen6_14_03_rate";
            this.tbdSKen6_14_03_rate.Size = new System.Drawing.Size(30, 8);
            this.tbdSKen6_14_03_rate.TabIndex = 50;
            this.tbdSKen6_14_03_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_03_c03
            // 
            this.tbkiSKen6_14_03_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_03_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_03_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_03_c03.Location = new System.Drawing.Point(461, 240);
            this.tbkiSKen6_14_03_c03.Name = "tbkiSKen6_14_03_c03";
            this.tbkiSKen6_14_03_c03.Size = new System.Drawing.Size(83, 11);
            this.tbkiSKen6_14_03_c03.TabIndex = 49;
            this.tbkiSKen6_14_03_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_04_c01
            // 
            this.tbkiSKen6_14_04_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_04_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_04_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_04_c01.Location = new System.Drawing.Point(328, 257);
            this.tbkiSKen6_14_04_c01.Name = "tbkiSKen6_14_04_c01";
            this.tbkiSKen6_14_04_c01.Size = new System.Drawing.Size(76, 11);
            this.tbkiSKen6_14_04_c01.TabIndex = 51;
            this.tbkiSKen6_14_04_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_14_04_rate
            // 
            this.tbdSKen6_14_04_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_14_04_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_14_04_rate.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_14_04_rate.Location = new System.Drawing.Point(426, 257);
            this.tbdSKen6_14_04_rate.Name = "tbdSKen6_14_04_rate";
            this.tbdSKen6_14_04_rate.Size = new System.Drawing.Size(30, 8);
            this.tbdSKen6_14_04_rate.TabIndex = 53;
            this.tbdSKen6_14_04_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_04_c03
            // 
            this.tbkiSKen6_14_04_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_04_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_04_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_04_c03.Location = new System.Drawing.Point(461, 257);
            this.tbkiSKen6_14_04_c03.Name = "tbkiSKen6_14_04_c03";
            this.tbkiSKen6_14_04_c03.Size = new System.Drawing.Size(83, 11);
            this.tbkiSKen6_14_04_c03.TabIndex = 52;
            this.tbkiSKen6_14_04_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_05_c01
            // 
            this.tbkiSKen6_14_05_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_05_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_05_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_05_c01.Location = new System.Drawing.Point(328, 275);
            this.tbkiSKen6_14_05_c01.Name = "tbkiSKen6_14_05_c01";
            this.tbkiSKen6_14_05_c01.Size = new System.Drawing.Size(76, 11);
            this.tbkiSKen6_14_05_c01.TabIndex = 54;
            this.tbkiSKen6_14_05_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_05_c03
            // 
            this.tbkiSKen6_14_05_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_05_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_05_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_05_c03.Location = new System.Drawing.Point(461, 275);
            this.tbkiSKen6_14_05_c03.Name = "tbkiSKen6_14_05_c03";
            this.tbkiSKen6_14_05_c03.Size = new System.Drawing.Size(83, 11);
            this.tbkiSKen6_14_05_c03.TabIndex = 55;
            this.tbkiSKen6_14_05_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKen6_14_Hojinmei
            // 
            this.tbsSKen6_14_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_14_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_14_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_14_Hojinmei.Location = new System.Drawing.Point(93, 84);
            this.tbsSKen6_14_Hojinmei.Multiline = true;
            this.tbsSKen6_14_Hojinmei.Name = "tbsSKen6_14_Hojinmei";
            this.tbsSKen6_14_Hojinmei.Size = new System.Drawing.Size(274, 29);
            this.tbsSKen6_14_Hojinmei.TabIndex = 37;
            // 
            // tbkiSKen6_14_DateE_D
            // 
            this.tbkiSKen6_14_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_DateE_D.Location = new System.Drawing.Point(516, 110);
            this.tbkiSKen6_14_DateE_D.Name = "tbkiSKen6_14_DateE_D";
            this.tbkiSKen6_14_DateE_D.Size = new System.Drawing.Size(14, 11);
            this.tbkiSKen6_14_DateE_D.TabIndex = 43;
            this.tbkiSKen6_14_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_DateS_Y
            // 
            this.tbkiSKen6_14_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_DateS_Y.Location = new System.Drawing.Point(460, 92);
            this.tbkiSKen6_14_DateS_Y.Name = "tbkiSKen6_14_DateS_Y";
            this.tbkiSKen6_14_DateS_Y.Size = new System.Drawing.Size(14, 11);
            this.tbkiSKen6_14_DateS_Y.TabIndex = 38;
            this.tbkiSKen6_14_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_DateE_M
            // 
            this.tbkiSKen6_14_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_DateE_M.Location = new System.Drawing.Point(488, 110);
            this.tbkiSKen6_14_DateE_M.Name = "tbkiSKen6_14_DateE_M";
            this.tbkiSKen6_14_DateE_M.Size = new System.Drawing.Size(14, 11);
            this.tbkiSKen6_14_DateE_M.TabIndex = 42;
            this.tbkiSKen6_14_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_DateS_M
            // 
            this.tbkiSKen6_14_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_DateS_M.Location = new System.Drawing.Point(488, 92);
            this.tbkiSKen6_14_DateS_M.Name = "tbkiSKen6_14_DateS_M";
            this.tbkiSKen6_14_DateS_M.Size = new System.Drawing.Size(14, 11);
            this.tbkiSKen6_14_DateS_M.TabIndex = 39;
            this.tbkiSKen6_14_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_DateS_D
            // 
            this.tbkiSKen6_14_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_DateS_D.Location = new System.Drawing.Point(516, 92);
            this.tbkiSKen6_14_DateS_D.Name = "tbkiSKen6_14_DateS_D";
            this.tbkiSKen6_14_DateS_D.Size = new System.Drawing.Size(14, 11);
            this.tbkiSKen6_14_DateS_D.TabIndex = 40;
            this.tbkiSKen6_14_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_14_DateE_Y
            // 
            this.tbkiSKen6_14_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_14_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_14_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_14_DateE_Y.Location = new System.Drawing.Point(460, 110);
            this.tbkiSKen6_14_DateE_Y.Name = "tbkiSKen6_14_DateE_Y";
            this.tbkiSKen6_14_DateE_Y.Size = new System.Drawing.Size(14, 11);
            this.tbkiSKen6_14_DateE_Y.TabIndex = 41;
            this.tbkiSKen6_14_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetKenmin6_14
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKenmin6_14);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKenmin6_14";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetKenmin6_9";
            this.pnlSKenmin6_14.ResumeLayout(false);
            this.pnlSKenmin6_14.PerformLayout();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Only builds the controls. No record is attached until setData is called, so cur_data
        /// starts null.
        /// </summary>
        public SheetKenmin6_14()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Because data is passed by ref, these assignments reach the caller's variable even if
        /// SD_SKenmin6_14 is a value type. Each assignment is independent, so their order has no
        /// effect.
        /// </summary>
        public void getData(ref SD_SKenmin6_14 data)
        {
            // Integer-style fields go through getTbValueForSheet, and setData formats them back
            // with getValuString.
            data.iSKen6_14_DateE_D = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateE_D);
            data.iSKen6_14_DateS_Y = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateS_Y);
            data.iSKen6_14_DateE_M = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateE_M);
            data.iSKen6_14_DateS_M = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateS_M);
            data.iSKen6_14_DateS_D = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateS_D);
            data.iSKen6_14_DateE_Y = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateE_Y);
            // The name and digit-cell fields take the box text unchanged, so any spaces or extra
            // characters typed are kept.
            data.strSKen6_14_Hojinmei = tbsSKen6_14_Hojinmei.Text;
            data.iSKen6_14_01_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_01_c01);
            data.strSKen6_14_Bango2_03 = tbrsSKen6_14_Bango2_03.Text;
            data.strSKen6_14_Bango4_03 = tbrsSKen6_14_Bango4_03.Text;
            data.strSKen6_14_Bango3_09 = tbrsSKen6_14_Bango3_09.Text;
            data.strSKen6_14_Bango4_02 = tbrsSKen6_14_Bango4_02.Text;
            data.strSKen6_14_Bango3_08 = tbrsSKen6_14_Bango3_08.Text;
            data.strSKen6_14_Bango1_08 = tbrsSKen6_14_Bango1_08.Text;
            data.strSKen6_14_Bango2_01 = tbrsSKen6_14_Bango2_01.Text;
            data.strSKen6_14_Bango3_04 = tbrsSKen6_14_Bango3_04.Text;
            data.strSKen6_14_Bango1_04 = tbrsSKen6_14_Bango1_04.Text;
            data.strSKen6_14_Bango3_06 = tbrsSKen6_14_Bango3_06.Text;
            data.strSKen6_14_Bango1_06 = tbrsSKen6_14_Bango1_06.Text;
            data.strSKen6_14_Bango3_02 = tbrsSKen6_14_Bango3_02.Text;
            data.strSKen6_14_Bango1_02 = tbrsSKen6_14_Bango1_02.Text;
            data.strSKen6_14_Bango2_02 = tbrsSKen6_14_Bango2_02.Text;
            data.strSKen6_14_Bango4_01 = tbrsSKen6_14_Bango4_01.Text;
            data.strSKen6_14_Bango3_07 = tbrsSKen6_14_Bango3_07.Text;
            data.strSKen6_14_Bango1_07 = tbrsSKen6_14_Bango1_07.Text;
            data.strSKen6_14_Bango3_03 = tbrsSKen6_14_Bango3_03.Text;
            data.strSKen6_14_Bango1_03 = tbrsSKen6_14_Bango1_03.Text;
            data.strSKen6_14_Bango3_05 = tbrsSKen6_14_Bango3_05.Text;
            data.strSKen6_14_Bango1_05 = tbrsSKen6_14_Bango1_05.Text;
            data.strSKen6_14_Bango3_01 = tbrsSKen6_14_Bango3_01.Text;
            data.strSKen6_14_Bango1_01 = tbrsSKen6_14_Bango1_01.Text;
            data.iSKen6_14_02_c03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_02_c03);
            data.iSKen6_14_02_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_02_c01);
            // The three rate boxes are read with getDoubleTbValueForSheet and written back in
            // setData with getValuStringForF3, so a save and reload round trip passes through
            // those two helpers.
            data.dSKen6_14_02_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_14_02_rate);
            data.dSKen6_14_03_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_14_03_rate);
            data.dSKen6_14_04_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_14_04_rate);
            data.iSKen6_14_05_c03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_05_c03);
            data.iSKen6_14_03_c03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_03_c03);
            data.iSKen6_14_04_c03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_04_c03);
            data.iSKen6_14_05_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_05_c01);
            data.iSKen6_14_04_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_04_c01);
            data.iSKen6_14_03_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_03_c01);
            data.strSKen6_14_HojinBango1_01 = tbrsSKen6_14_HojinBango1_01.Text;
            data.strSKen6_14_HojinBango1_02 = tbrsSKen6_14_HojinBango1_02.Text;
            data.strSKen6_14_HojinBango1_03 = tbrsSKen6_14_HojinBango1_03.Text;
            data.strSKen6_14_HojinBango1_04 = tbrsSKen6_14_HojinBango1_04.Text;
            data.strSKen6_14_HojinBango1_05 = tbrsSKen6_14_HojinBango1_05.Text;
            data.strSKen6_14_HojinBango1_06 = tbrsSKen6_14_HojinBango1_06.Text;
            data.strSKen6_14_HojinBango1_07 = tbrsSKen6_14_HojinBango1_07.Text;
            data.strSKen6_14_HojinBango1_08 = tbrsSKen6_14_HojinBango1_08.Text;
            data.strSKen6_14_HojinBango1_09 = tbrsSKen6_14_HojinBango1_09.Text;
            data.strSKen6_14_HojinBango1_10 = tbrsSKen6_14_HojinBango1_10.Text;
            data.strSKen6_14_HojinBango1_11 = tbrsSKen6_14_HojinBango1_11.Text;
            data.strSKen6_14_HojinBango1_12 = tbrsSKen6_14_HojinBango1_12.Text;
            data.strSKen6_14_HojinBango1_13 = tbrsSKen6_14_HojinBango1_13.Text;
        }
        /// <summary>
        /// Stores the record first and then overwrites every box. Boxes get no text other than what
        /// the helpers or the string fields supply.
        /// </summary>
        public void setData(SD_SKenmin6_14 data)
        {
            // The stored reference is what setXmlData serializes and what printPage checks before
            // drawing text.
            this.cur_data = data;
            tbkiSKen6_14_DateE_D.Text = CtrlFunc.getValuString(data.iSKen6_14_DateE_D);
            tbkiSKen6_14_DateS_Y.Text = CtrlFunc.getValuString(data.iSKen6_14_DateS_Y);
            tbkiSKen6_14_DateE_M.Text = CtrlFunc.getValuString(data.iSKen6_14_DateE_M);
            tbkiSKen6_14_DateS_M.Text = CtrlFunc.getValuString(data.iSKen6_14_DateS_M);
            tbkiSKen6_14_DateS_D.Text = CtrlFunc.getValuString(data.iSKen6_14_DateS_D);
            tbkiSKen6_14_DateE_Y.Text = CtrlFunc.getValuString(data.iSKen6_14_DateE_Y);
            tbsSKen6_14_Hojinmei.Text = data.strSKen6_14_Hojinmei;
            tbkiSKen6_14_01_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_01_c01);
            tbrsSKen6_14_Bango2_03.Text = data.strSKen6_14_Bango2_03;
            tbrsSKen6_14_Bango4_03.Text = data.strSKen6_14_Bango4_03;
            tbrsSKen6_14_Bango3_09.Text = data.strSKen6_14_Bango3_09;
            tbrsSKen6_14_Bango4_02.Text = data.strSKen6_14_Bango4_02;
            tbrsSKen6_14_Bango3_08.Text = data.strSKen6_14_Bango3_08;
            tbrsSKen6_14_Bango1_08.Text = data.strSKen6_14_Bango1_08;
            tbrsSKen6_14_Bango2_01.Text = data.strSKen6_14_Bango2_01;
            tbrsSKen6_14_Bango3_04.Text = data.strSKen6_14_Bango3_04;
            tbrsSKen6_14_Bango1_04.Text = data.strSKen6_14_Bango1_04;
            tbrsSKen6_14_Bango3_06.Text = data.strSKen6_14_Bango3_06;
            tbrsSKen6_14_Bango1_06.Text = data.strSKen6_14_Bango1_06;
            tbrsSKen6_14_Bango3_02.Text = data.strSKen6_14_Bango3_02;
            tbrsSKen6_14_Bango1_02.Text = data.strSKen6_14_Bango1_02;
            tbrsSKen6_14_Bango2_02.Text = data.strSKen6_14_Bango2_02;
            tbrsSKen6_14_Bango4_01.Text = data.strSKen6_14_Bango4_01;
            tbrsSKen6_14_Bango3_07.Text = data.strSKen6_14_Bango3_07;
            tbrsSKen6_14_Bango1_07.Text = data.strSKen6_14_Bango1_07;
            tbrsSKen6_14_Bango3_03.Text = data.strSKen6_14_Bango3_03;
            tbrsSKen6_14_Bango1_03.Text = data.strSKen6_14_Bango1_03;
            tbrsSKen6_14_Bango3_05.Text = data.strSKen6_14_Bango3_05;
            tbrsSKen6_14_Bango1_05.Text = data.strSKen6_14_Bango1_05;
            tbrsSKen6_14_Bango3_01.Text = data.strSKen6_14_Bango3_01;
            tbrsSKen6_14_Bango1_01.Text = data.strSKen6_14_Bango1_01;
            tbkiSKen6_14_02_c03.Text = CtrlFunc.getValuString(data.iSKen6_14_02_c03);
            tbkiSKen6_14_02_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_02_c01);
            // Rates are formatted with getValuStringForF3, unlike the integer fields, which use
            // getValuString.
            tbdSKen6_14_02_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_14_02_rate);
            tbdSKen6_14_03_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_14_03_rate);
            tbdSKen6_14_04_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_14_04_rate);
            tbkiSKen6_14_05_c03.Text = CtrlFunc.getValuString(data.iSKen6_14_05_c03);
            tbkiSKen6_14_03_c03.Text = CtrlFunc.getValuString(data.iSKen6_14_03_c03);
            tbkiSKen6_14_04_c03.Text = CtrlFunc.getValuString(data.iSKen6_14_04_c03);
            tbkiSKen6_14_05_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_05_c01);
            tbkiSKen6_14_04_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_04_c01);
            tbkiSKen6_14_03_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_03_c01);
            tbrsSKen6_14_HojinBango1_01.Text = data.strSKen6_14_HojinBango1_01;
            tbrsSKen6_14_HojinBango1_02.Text = data.strSKen6_14_HojinBango1_02;
            tbrsSKen6_14_HojinBango1_03.Text = data.strSKen6_14_HojinBango1_03;
            tbrsSKen6_14_HojinBango1_04.Text = data.strSKen6_14_HojinBango1_04;
            tbrsSKen6_14_HojinBango1_05.Text = data.strSKen6_14_HojinBango1_05;
            tbrsSKen6_14_HojinBango1_06.Text = data.strSKen6_14_HojinBango1_06;
            tbrsSKen6_14_HojinBango1_07.Text = data.strSKen6_14_HojinBango1_07;
            tbrsSKen6_14_HojinBango1_08.Text = data.strSKen6_14_HojinBango1_08;
            tbrsSKen6_14_HojinBango1_09.Text = data.strSKen6_14_HojinBango1_09;
            tbrsSKen6_14_HojinBango1_10.Text = data.strSKen6_14_HojinBango1_10;
            tbrsSKen6_14_HojinBango1_11.Text = data.strSKen6_14_HojinBango1_11;
            tbrsSKen6_14_HojinBango1_12.Text = data.strSKen6_14_HojinBango1_12;
            tbrsSKen6_14_HojinBango1_13.Text = data.strSKen6_14_HojinBango1_13;
        }
        /// <summary>
        /// Returns the panel width, 600 as laid out in InitializeComponent.
        /// </summary>
        public int getPanelWidth()
        {
            return this.pnlSKenmin6_14.Width;
        }
        /// <summary>
        /// Returns the panel height, 849 as laid out in InitializeComponent.
        /// </summary>
        public int getPanelHeight()
        {
            return this.pnlSKenmin6_14.Height;
        }
        /// <summary>
        /// Draws the sheet onto g: first the page image, then the DrawFImage output, then each
        /// box's text, all at the offsets returned by drawImageForPrint160309. Text comes from the
        /// boxes themselves, not from cur_data. Any exception is caught and ignored, so a failure
        /// partway through leaves a partially drawn page with no error reported.
        /// </summary>
        public void printPage(System.Drawing.Graphics g)
        {
            try
            {
                // The page image is looked up by this sheet's SheetIndex with the second argument
                // 0.
                Image sheet_img = CtrlFunc.getPrintImage(SheetIndex.SKenmin6_14, 0);

                // The panel size, not the image size, is passed to every draw call as the
                // reference frame for box positions.
                int img_width = this.pnlSKenmin6_14.Width;
                int img_height = this.pnlSKenmin6_14.Height;
                // The offsets start at zero and are filled in through ref by the next call.
                int f_off_x = 0;
                int f_off_y = 0;

                // This call both draws the page image and returns the offsets that every later
                // draw call receives.
                CtrlFunc.drawImageForPrint160309(g, sheet_img, img_width, img_height,
                    ref f_off_x, ref f_off_y);


                // Runs before the cur_data check, so it is printed even when no record has been
                // set.
                CtrlFunc.DrawFImage(g, f_off_x, f_off_y);

                // Two 13-entry lists are passed to drawKetagotoStringForTbPrint. The date-part
                // boxes use lKeta_DateS and the amount boxes use lKeta_g3; the rate and
                // single-cell boxes use neither.
                List<int> lKeta_DateS = new List<int> { 0, 7, 7, 6, 7, 7, 6, 7, 7, 6, 7, 7, 6 };
                List<int> lKeta_g3 = new List<int> { 0, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 };

                // With no record set, only the background image and the DrawFImage output reach
                // the page.
                if (cur_data == null)
                    return;

                // Hojinmei is the only drawStringForTbPrint call that passes an extra argument,
                // false; every other call uses the six-argument form.
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_14_Hojinmei, img_width, img_height,
                    f_off_x, f_off_y, false);

                // Amount boxes are drawn digit by digit with lKeta_g3 rather than as one string.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_01_c01, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                // Each digit cell is drawn as an ordinary string. The draw order differs from the
                // layout order, but every call is independent and uses the same offsets.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango2_03, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango4_03, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_09, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango4_02, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_08, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_08, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango2_01, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_04, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_04, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_06, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_06, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_02, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_02, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango2_02, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango4_01, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_07, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_07, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_03, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_03, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_05, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_05, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_01, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_01, img_width, img_height,
                    f_off_x, f_off_y);

                // The row 02 to 05 amounts all use the same lKeta_g3 list as 01_c01.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_02_c03, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_02_c01, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                // Rate boxes print their formatted text as a single string.
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_14_02_rate, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_14_03_rate, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_14_04_rate, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_05_c03, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_03_c03, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_04_c03, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_05_c01, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_04_c01, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_03_c01, img_width, img_height,
                    f_off_x, f_off_y, lKeta_g3);

                // The HojinBango cells are drawn one at a time, like the Bango cells.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_01, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_02, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_03, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_04, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_05, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_06, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_07, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_08, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_09, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_10, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_11, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_12, img_width, img_height,
                    f_off_x, f_off_y);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_13, img_width, img_height,
                    f_off_x, f_off_y);

                // All six date parts share the lKeta_DateS list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateE_D, img_width, img_height,
                    f_off_x, f_off_y, lKeta_DateS);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateS_Y, img_width, img_height,
                    f_off_x, f_off_y, lKeta_DateS);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateE_M, img_width, img_height,
                    f_off_x, f_off_y, lKeta_DateS);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateS_M, img_width, img_height,
                    f_off_x, f_off_y, lKeta_DateS);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateS_D, img_width, img_height,
                    f_off_x, f_off_y, lKeta_DateS);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateE_Y, img_width, img_height,
                    f_off_x, f_off_y, lKeta_DateS);

                // The page image is released only on this normal path through the try block.
                sheet_img.Dispose();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Writes this sheet's values into the XML prepared by XmlFunc. It returns false when the
        /// tag name is empty, when setXmlInfo fails or when no record has been set. It returns true
        /// without writing any value nodes when checkFreeLicense is true.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name stops before any XmlFunc call.
            if (sheet_tag_name.Length == 0)
                return false;

            // This namespace string and index 0 are passed to setXmlInfo. A false result aborts
            // before any node is written.
            string sheet_name = "http://eltax.jp/HOJIN_DOFUKEN";
            if (!XmlFunc.setXmlInfo(sheet_tag_name, sheet_name, 0))
                return false;

            // The null check comes after setXmlInfo, so a call with no record still runs
            // setXmlInfo before returning false.
            if (cur_data == null)
                return false;
            SD_SKenmin6_14 input_data = (SD_SKenmin6_14)cur_data;

            // When checkFreeLicense is true, the method reports success but leaves every BVB node
            // unwritten.
            if (CtrlFunc.checkFreeLicense())
                return true;

            // s carries the rate text and l the scaled amounts. Both are reused for every element.
            string s = "";
            long l = 0;

            // Row 01 is written unscaled, and only when it is nonzero. For example, 5000 is
            // written as 5000 under BVB00100.
            l = input_data.iSKen6_14_01_c01;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB00100");
            }

            // c01 amounts for rows 02 to 05 are multiplied by 1000 before writing. For example, 12
            // becomes 12000 under BVB00200, and a value of 0 writes no node.
            l = input_data.iSKen6_14_02_c01 * 1000;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB00200");
            }

            // Rates have no zero check. The value's ToString text passes through
            // modify_xml_enable_string and getMaxLimitString, and a node is written whenever the
            // result is non-empty.
            s = input_data.dSKen6_14_02_rate.ToString();
            s = CtrlFunc.modify_xml_enable_string(s);
            // The limit of 7 is passed to getMaxLimitString for every rate.
            s = CtrlFunc.getMaxLimitString(s, 7);
            if (s.Length > 0)
            {
                XmlFunc.setXmlNode(s, "BVB00300");
            }

            // c03 amounts are multiplied by 100. For example, 345 becomes 34500 under BVB00400,
            // and zero is skipped.
            l = input_data.iSKen6_14_02_c03 * 100;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB00400");
            }

            // Row 03 repeats the row 02 pattern with codes BVB00500 to BVB00700. The codes rise by
            // 100 in row order.
            l = input_data.iSKen6_14_03_c01 * 1000;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB00500");
            }

            // Same rate handling as row 02, under BVB00600.
            s = input_data.dSKen6_14_03_rate.ToString();
            s = CtrlFunc.modify_xml_enable_string(s);
            s = CtrlFunc.getMaxLimitString(s, 7);
            if (s.Length > 0)
            {
                XmlFunc.setXmlNode(s, "BVB00600");
            }

            l = input_data.iSKen6_14_03_c03 * 100;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB00700");
            }

            l = input_data.iSKen6_14_04_c01 * 1000;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB00800");
            }

            // Same rate handling, under BVB00900.
            s = input_data.dSKen6_14_04_rate.ToString();
            s = CtrlFunc.modify_xml_enable_string(s);
            s = CtrlFunc.getMaxLimitString(s, 7);
            if (s.Length > 0)
            {
                XmlFunc.setXmlNode(s, "BVB00900");
            }

            l = input_data.iSKen6_14_04_c03 * 100;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB01000");
            }

            // Row 05 has no rate, so it writes only BVB01100 (c01, times 1000) and BVB01200 (c03,
            // times 100).
            l = input_data.iSKen6_14_05_c01 * 1000;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB01100");
            }

            // Final element, BVB01200, scaled by 100 like the other c03 amounts.
            l = input_data.iSKen6_14_05_c03 * 100;
            if (l != 0)
            {
                XmlFunc.setXmlNode(l.ToString(), "BVB01200");
            }
            // True only means the header was set and a record was present. When every amount is
            // zero, no amount nodes have been written.
            return true;

        }
    }
}
