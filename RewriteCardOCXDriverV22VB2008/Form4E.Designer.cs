using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008 {
    public partial class Form4E : Form {
        [DebuggerStepThrough()]
        private void InitializeComponent() {
            this.GroupBarcodeType = new GroupBox();
            this.RadioCode39S = new RadioButton();
            this.GroupStartEnd = new GroupBox();
            this.ComboEnd = new ComboBox();
            this.LblEnd = new Label();
            this.LblStart = new Label();
            this.ComboStart = new ComboBox();
            this.GroupCodeSet = new GroupBox();
            this.RadioSetA = new RadioButton();
            this.RadioSetC = new RadioButton();
            this.RadioSetB = new RadioButton();
            this.RadioCodaBarS = new RadioButton();
            this.RadioCodaBar = new RadioButton();
            this.RadioITFS = new RadioButton();
            this.RadioITF = new RadioButton();
            this.RadioCode39 = new RadioButton();
            this.RadioCode128S = new RadioButton();
            this.RadioCode128 = new RadioButton();
            this.GroupKey = new GroupBox();
            this.Btn103 = new Button();
            this.Btn102 = new Button();
            this.Btn101 = new Button();
            this.Btn100 = new Button();
            this.Btn99 = new Button();
            this.Btn51 = new Button();
            this.Btn98 = new Button();
            this.Btn91 = new Button();
            this.Btn97 = new Button();
            this.Btn96 = new Button();
            this.Btn95 = new Button();
            this.Btn94 = new Button();
            this.Btn93 = new Button();
            this.Btn92 = new Button();
            this.Btn90 = new Button();
            this.Btn89 = new Button();
            this.Btn88 = new Button();
            this.Btn87 = new Button();
            this.Btn86 = new Button();
            this.Btn85 = new Button();
            this.Btn84 = new Button();
            this.Btn83 = new Button();
            this.Btn82 = new Button();
            this.Btn81 = new Button();
            this.Btn70 = new Button();
            this.Btn69 = new Button();
            this.Btn68 = new Button();
            this.Btn66 = new Button();
            this.Btn65 = new Button();
            this.Btn67 = new Button();
            this.Btn64 = new Button();
            this.Btn63 = new Button();
            this.Btn62 = new Button();
            this.Btn61 = new Button();
            this.Btn80 = new Button();
            this.Btn79 = new Button();
            this.Btn78 = new Button();
            this.Btn77 = new Button();
            this.Btn76 = new Button();
            this.Btn75 = new Button();
            this.Btn74 = new Button();
            this.Btn73 = new Button();
            this.Btn72 = new Button();
            this.Btn71 = new Button();
            this.Btn60 = new Button();
            this.Btn59 = new Button();
            this.Btn58 = new Button();
            this.Btn57 = new Button();
            this.Btn56 = new Button();
            this.Btn55 = new Button();
            this.Btn54 = new Button();
            this.Btn53 = new Button();
            this.Btn52 = new Button();
            this.Btn50 = new Button();
            this.Btn49 = new Button();
            this.Btn48 = new Button();
            this.Btn47 = new Button();
            this.Btn46 = new Button();
            this.Btn45 = new Button();
            this.Btn44 = new Button();
            this.Btn43 = new Button();
            this.Btn42 = new Button();
            this.Btn41 = new Button();
            this.Btn30 = new Button();
            this.Btn29 = new Button();
            this.Btn28 = new Button();
            this.Btn27 = new Button();
            this.Btn26 = new Button();
            this.Btn25 = new Button();
            this.Btn24 = new Button();
            this.Btn23 = new Button();
            this.Btn22 = new Button();
            this.Btn21 = new Button();
            this.Btn40 = new Button();
            this.Btn39 = new Button();
            this.Btn38 = new Button();
            this.Btn37 = new Button();
            this.Btn36 = new Button();
            this.Btn35 = new Button();
            this.Btn34 = new Button();
            this.Btn33 = new Button();
            this.Btn32 = new Button();
            this.Btn31 = new Button();
            this.Btn20 = new Button();
            this.Btn19 = new Button();
            this.Btn18 = new Button();
            this.Btn17 = new Button();
            this.Btn16 = new Button();
            this.Btn15 = new Button();
            this.Btn14 = new Button();
            this.Btn13 = new Button();
            this.Btn12 = new Button();
            this.Btn11 = new Button();
            this.Btn10 = new Button();
            this.Btn9 = new Button();
            this.Btn8 = new Button();
            this.Btn7 = new Button();
            this.Btn6 = new Button();
            this.Btn5 = new Button();
            this.Btn4 = new Button();
            this.Btn3 = new Button();
            this.Btn2 = new Button();
            this.Btn1 = new Button();
            this.GroupYCoordinate = new GroupBox();
            this.LblYEnd = new Label();
            this.LblYStart = new Label();
            this.GroupBarcodeData = new GroupBox();
            this.LblBarcodeData = new Label();
            this.BtnNext = new Button();
            this.BtnClear = new Button();
            this.StatusBarFrm4E = new StatusBar();
            this.StatusBarFrm4EPanel1 = new StatusBarPanel();
            this.StatusBarFrm4EPanel2 = new StatusBarPanel();
            this.TxtStartCoordinate = new MaskedTextBox();
            this.TxtEndCoordinate = new MaskedTextBox();
            this.GroupBarcodeType.SuspendLayout();
            this.GroupStartEnd.SuspendLayout();
            this.GroupCodeSet.SuspendLayout();
            this.GroupKey.SuspendLayout();
            this.GroupYCoordinate.SuspendLayout();
            this.GroupBarcodeData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.StatusBarFrm4EPanel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.StatusBarFrm4EPanel2).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBarcodeType
            // 
            this.GroupBarcodeType.Controls.Add(this.RadioCode39S);
            this.GroupBarcodeType.Controls.Add(this.GroupStartEnd);
            this.GroupBarcodeType.Controls.Add(this.GroupCodeSet);
            this.GroupBarcodeType.Controls.Add(this.RadioCodaBarS);
            this.GroupBarcodeType.Controls.Add(this.RadioCodaBar);
            this.GroupBarcodeType.Controls.Add(this.RadioITFS);
            this.GroupBarcodeType.Controls.Add(this.RadioITF);
            this.GroupBarcodeType.Controls.Add(this.RadioCode39);
            this.GroupBarcodeType.Controls.Add(this.RadioCode128S);
            this.GroupBarcodeType.Controls.Add(this.RadioCode128);
            this.GroupBarcodeType.Location = new Point(12, 21);
            this.GroupBarcodeType.Name = "GroupBarcodeType";
            this.GroupBarcodeType.Size = new Size(397, 347);
            this.GroupBarcodeType.TabIndex = 0;
            this.GroupBarcodeType.TabStop = false;
            this.GroupBarcodeType.Text = "BarCode Type";
            // 
            // RadioCode39S
            // 
            this.RadioCode39S.AutoSize = true;
            this.RadioCode39S.Location = new Point(25, 145);
            this.RadioCode39S.Name = "RadioCode39S";
            this.RadioCode39S.Size = new Size(171, 16);
            this.RadioCode39S.TabIndex = 9;
            this.RadioCode39S.Tag = "3";
            this.RadioCode39S.Text = "Code 39 [3 of 9] with Subscript";
            this.RadioCode39S.UseVisualStyleBackColor = true;
            // 
            // GroupStartEnd
            // 
            this.GroupStartEnd.Controls.Add(this.ComboEnd);
            this.GroupStartEnd.Controls.Add(this.LblEnd);
            this.GroupStartEnd.Controls.Add(this.LblStart);
            this.GroupStartEnd.Controls.Add(this.ComboStart);
            this.GroupStartEnd.Location = new Point(219, 271);
            this.GroupStartEnd.Name = "GroupStartEnd";
            this.GroupStartEnd.Size = new Size(172, 53);
            this.GroupStartEnd.TabIndex = 8;
            this.GroupStartEnd.TabStop = false;
            this.GroupStartEnd.Text = "Start / End Characters";
            // 
            // ComboEnd
            // 
            this.ComboEnd.Font = new Font("Arial", 14f);
            this.ComboEnd.FormattingEnabled = true;
            this.ComboEnd.Items.AddRange(new object[] { "A", "B", "C", "D" });
            this.ComboEnd.Location = new Point(119, 21);
            this.ComboEnd.Name = "ComboEnd";
            this.ComboEnd.Size = new Size(45, 30);
            this.ComboEnd.TabIndex = 3;
            this.ComboEnd.Text = "A";
            // 
            // LblEnd
            // 
            this.LblEnd.AutoSize = true;
            this.LblEnd.Location = new Point(96, 29);
            this.LblEnd.Name = "LblEnd";
            this.LblEnd.Size = new Size(24, 12);
            this.LblEnd.TabIndex = 2;
            this.LblEnd.Text = "End";
            // 
            // LblStart
            // 
            this.LblStart.AutoSize = true;
            this.LblStart.Location = new Point(6, 29);
            this.LblStart.Name = "LblStart";
            this.LblStart.Size = new Size(26, 12);
            this.LblStart.TabIndex = 1;
            this.LblStart.Text = "Start";
            // 
            // ComboStart
            // 
            this.ComboStart.Font = new Font("Arial", 14f);
            this.ComboStart.FormattingEnabled = true;
            this.ComboStart.Items.AddRange(new object[] { "A", "B", "C", "D" });
            this.ComboStart.Location = new Point(35, 21);
            this.ComboStart.Name = "ComboStart";
            this.ComboStart.Size = new Size(45, 30);
            this.ComboStart.TabIndex = 0;
            this.ComboStart.Text = "A";
            // 
            // GroupCodeSet
            // 
            this.GroupCodeSet.Controls.Add(this.RadioSetA);
            this.GroupCodeSet.Controls.Add(this.RadioSetC);
            this.GroupCodeSet.Controls.Add(this.RadioSetB);
            this.GroupCodeSet.Location = new Point(195, 29);
            this.GroupCodeSet.Name = "GroupCodeSet";
            this.GroupCodeSet.Size = new Size(196, 48);
            this.GroupCodeSet.TabIndex = 7;
            this.GroupCodeSet.TabStop = false;
            this.GroupCodeSet.Text = "CodeSet";
            // 
            // RadioSetA
            // 
            this.RadioSetA.AutoSize = true;
            this.RadioSetA.Checked = true;
            this.RadioSetA.Location = new Point(8, 21);
            this.RadioSetA.Name = "RadioSetA";
            this.RadioSetA.Size = new Size(48, 16);
            this.RadioSetA.TabIndex = 3;
            this.RadioSetA.TabStop = true;
            this.RadioSetA.Text = "Set A";
            this.RadioSetA.UseVisualStyleBackColor = true;
            // 
            // RadioSetC
            // 
            this.RadioSetC.AutoSize = true;
            this.RadioSetC.Location = new Point(136, 21);
            this.RadioSetC.Name = "RadioSetC";
            this.RadioSetC.Size = new Size(48, 16);
            this.RadioSetC.TabIndex = 2;
            this.RadioSetC.Text = "Set C";
            this.RadioSetC.UseVisualStyleBackColor = true;
            // 
            // RadioSetB
            // 
            this.RadioSetB.AutoSize = true;
            this.RadioSetB.Location = new Point(75, 21);
            this.RadioSetB.Name = "RadioSetB";
            this.RadioSetB.Size = new Size(48, 16);
            this.RadioSetB.TabIndex = 1;
            this.RadioSetB.Text = "Set B";
            this.RadioSetB.UseVisualStyleBackColor = true;
            // 
            // RadioCodaBarS
            // 
            this.RadioCodaBarS.AutoSize = true;
            this.RadioCodaBarS.Location = new Point(25, 297);
            this.RadioCodaBarS.Name = "RadioCodaBarS";
            this.RadioCodaBarS.Size = new Size(188, 16);
            this.RadioCodaBarS.TabIndex = 6;
            this.RadioCodaBarS.Tag = "7";
            this.RadioCodaBarS.Text = "CODABAR [NW-7] with Subscript";
            this.RadioCodaBarS.UseVisualStyleBackColor = true;
            // 
            // RadioCodaBar
            // 
            this.RadioCodaBar.AutoSize = true;
            this.RadioCodaBar.Location = new Point(25, 259);
            this.RadioCodaBar.Name = "RadioCodaBar";
            this.RadioCodaBar.Size = new Size(119, 16);
            this.RadioCodaBar.TabIndex = 5;
            this.RadioCodaBar.Tag = "6";
            this.RadioCodaBar.Text = "CODABAR [NW-7]";
            this.RadioCodaBar.UseVisualStyleBackColor = true;
            // 
            // RadioITFS
            // 
            this.RadioITFS.AutoSize = true;
            this.RadioITFS.Location = new Point(25, 221);
            this.RadioITFS.Name = "RadioITFS";
            this.RadioITFS.Size = new Size(203, 16);
            this.RadioITFS.TabIndex = 4;
            this.RadioITFS.Tag = "5";
            this.RadioITFS.Text = "ITF [Interleaved 2 of 5] with Subscript";
            this.RadioITFS.UseVisualStyleBackColor = true;
            // 
            // RadioITF
            // 
            this.RadioITF.AutoSize = true;
            this.RadioITF.Location = new Point(25, 183);
            this.RadioITF.Name = "RadioITF";
            this.RadioITF.Size = new Size(134, 16);
            this.RadioITF.TabIndex = 3;
            this.RadioITF.Tag = "4";
            this.RadioITF.Text = "ITF [Interleaved 2 of 5]";
            this.RadioITF.UseVisualStyleBackColor = true;
            // 
            // RadioCode39
            // 
            this.RadioCode39.AutoSize = true;
            this.RadioCode39.Location = new Point(25, 107);
            this.RadioCode39.Name = "RadioCode39";
            this.RadioCode39.Size = new Size(102, 16);
            this.RadioCode39.TabIndex = 2;
            this.RadioCode39.Tag = "2";
            this.RadioCode39.Text = "Code 39 [3 of 9]";
            this.RadioCode39.UseVisualStyleBackColor = true;
            // 
            // RadioCode128S
            // 
            this.RadioCode128S.AutoSize = true;
            this.RadioCode128S.Location = new Point(25, 69);
            this.RadioCode128S.Name = "RadioCode128S";
            this.RadioCode128S.Size = new Size(138, 16);
            this.RadioCode128S.TabIndex = 1;
            this.RadioCode128S.Tag = "1";
            this.RadioCode128S.Text = "Code 128 with Subscript";
            this.RadioCode128S.UseVisualStyleBackColor = true;
            // 
            // RadioCode128
            // 
            this.RadioCode128.AutoSize = true;
            this.RadioCode128.Checked = true;
            this.RadioCode128.Location = new Point(25, 31);
            this.RadioCode128.Name = "RadioCode128";
            this.RadioCode128.Size = new Size(69, 16);
            this.RadioCode128.TabIndex = 0;
            this.RadioCode128.TabStop = true;
            this.RadioCode128.Tag = "0";
            this.RadioCode128.Text = "Code 128";
            this.RadioCode128.UseVisualStyleBackColor = true;
            // 
            // GroupKey
            // 
            this.GroupKey.Controls.Add(this.Btn103);
            this.GroupKey.Controls.Add(this.Btn102);
            this.GroupKey.Controls.Add(this.Btn101);
            this.GroupKey.Controls.Add(this.Btn100);
            this.GroupKey.Controls.Add(this.Btn99);
            this.GroupKey.Controls.Add(this.Btn51);
            this.GroupKey.Controls.Add(this.Btn98);
            this.GroupKey.Controls.Add(this.Btn91);
            this.GroupKey.Controls.Add(this.Btn97);
            this.GroupKey.Controls.Add(this.Btn96);
            this.GroupKey.Controls.Add(this.Btn95);
            this.GroupKey.Controls.Add(this.Btn94);
            this.GroupKey.Controls.Add(this.Btn93);
            this.GroupKey.Controls.Add(this.Btn92);
            this.GroupKey.Controls.Add(this.Btn90);
            this.GroupKey.Controls.Add(this.Btn89);
            this.GroupKey.Controls.Add(this.Btn88);
            this.GroupKey.Controls.Add(this.Btn87);
            this.GroupKey.Controls.Add(this.Btn86);
            this.GroupKey.Controls.Add(this.Btn85);
            this.GroupKey.Controls.Add(this.Btn84);
            this.GroupKey.Controls.Add(this.Btn83);
            this.GroupKey.Controls.Add(this.Btn82);
            this.GroupKey.Controls.Add(this.Btn81);
            this.GroupKey.Controls.Add(this.Btn70);
            this.GroupKey.Controls.Add(this.Btn69);
            this.GroupKey.Controls.Add(this.Btn68);
            this.GroupKey.Controls.Add(this.Btn66);
            this.GroupKey.Controls.Add(this.Btn65);
            this.GroupKey.Controls.Add(this.Btn67);
            this.GroupKey.Controls.Add(this.Btn64);
            this.GroupKey.Controls.Add(this.Btn63);
            this.GroupKey.Controls.Add(this.Btn62);
            this.GroupKey.Controls.Add(this.Btn61);
            this.GroupKey.Controls.Add(this.Btn80);
            this.GroupKey.Controls.Add(this.Btn79);
            this.GroupKey.Controls.Add(this.Btn78);
            this.GroupKey.Controls.Add(this.Btn77);
            this.GroupKey.Controls.Add(this.Btn76);
            this.GroupKey.Controls.Add(this.Btn75);
            this.GroupKey.Controls.Add(this.Btn74);
            this.GroupKey.Controls.Add(this.Btn73);
            this.GroupKey.Controls.Add(this.Btn72);
            this.GroupKey.Controls.Add(this.Btn71);
            this.GroupKey.Controls.Add(this.Btn60);
            this.GroupKey.Controls.Add(this.Btn59);
            this.GroupKey.Controls.Add(this.Btn58);
            this.GroupKey.Controls.Add(this.Btn57);
            this.GroupKey.Controls.Add(this.Btn56);
            this.GroupKey.Controls.Add(this.Btn55);
            this.GroupKey.Controls.Add(this.Btn54);
            this.GroupKey.Controls.Add(this.Btn53);
            this.GroupKey.Controls.Add(this.Btn52);
            this.GroupKey.Controls.Add(this.Btn50);
            this.GroupKey.Controls.Add(this.Btn49);
            this.GroupKey.Controls.Add(this.Btn48);
            this.GroupKey.Controls.Add(this.Btn47);
            this.GroupKey.Controls.Add(this.Btn46);
            this.GroupKey.Controls.Add(this.Btn45);
            this.GroupKey.Controls.Add(this.Btn44);
            this.GroupKey.Controls.Add(this.Btn43);
            this.GroupKey.Controls.Add(this.Btn42);
            this.GroupKey.Controls.Add(this.Btn41);
            this.GroupKey.Controls.Add(this.Btn30);
            this.GroupKey.Controls.Add(this.Btn29);
            this.GroupKey.Controls.Add(this.Btn28);
            this.GroupKey.Controls.Add(this.Btn27);
            this.GroupKey.Controls.Add(this.Btn26);
            this.GroupKey.Controls.Add(this.Btn25);
            this.GroupKey.Controls.Add(this.Btn24);
            this.GroupKey.Controls.Add(this.Btn23);
            this.GroupKey.Controls.Add(this.Btn22);
            this.GroupKey.Controls.Add(this.Btn21);
            this.GroupKey.Controls.Add(this.Btn40);
            this.GroupKey.Controls.Add(this.Btn39);
            this.GroupKey.Controls.Add(this.Btn38);
            this.GroupKey.Controls.Add(this.Btn37);
            this.GroupKey.Controls.Add(this.Btn36);
            this.GroupKey.Controls.Add(this.Btn35);
            this.GroupKey.Controls.Add(this.Btn34);
            this.GroupKey.Controls.Add(this.Btn33);
            this.GroupKey.Controls.Add(this.Btn32);
            this.GroupKey.Controls.Add(this.Btn31);
            this.GroupKey.Controls.Add(this.Btn20);
            this.GroupKey.Controls.Add(this.Btn19);
            this.GroupKey.Controls.Add(this.Btn18);
            this.GroupKey.Controls.Add(this.Btn17);
            this.GroupKey.Controls.Add(this.Btn16);
            this.GroupKey.Controls.Add(this.Btn15);
            this.GroupKey.Controls.Add(this.Btn14);
            this.GroupKey.Controls.Add(this.Btn13);
            this.GroupKey.Controls.Add(this.Btn12);
            this.GroupKey.Controls.Add(this.Btn11);
            this.GroupKey.Controls.Add(this.Btn10);
            this.GroupKey.Controls.Add(this.Btn9);
            this.GroupKey.Controls.Add(this.Btn8);
            this.GroupKey.Controls.Add(this.Btn7);
            this.GroupKey.Controls.Add(this.Btn6);
            this.GroupKey.Controls.Add(this.Btn5);
            this.GroupKey.Controls.Add(this.Btn4);
            this.GroupKey.Controls.Add(this.Btn3);
            this.GroupKey.Controls.Add(this.Btn2);
            this.GroupKey.Controls.Add(this.Btn1);
            this.GroupKey.Location = new Point(430, 21);
            this.GroupKey.Name = "GroupKey";
            this.GroupKey.Size = new Size(460, 347);
            this.GroupKey.TabIndex = 1;
            this.GroupKey.TabStop = false;
            this.GroupKey.Text = "Characters";
            // 
            // Btn103
            // 
            this.Btn103.FlatStyle = FlatStyle.Flat;
            this.Btn103.Font = new Font("Arial", 9f);
            this.Btn103.Location = new Point(101, 304);
            this.Btn103.Name = "Btn103";
            this.Btn103.Size = new Size(44, 28);
            this.Btn103.TabIndex = 128;
            this.Btn103.Tag = "103";
            this.Btn103.UseVisualStyleBackColor = true;
            // 
            // Btn102
            // 
            this.Btn102.FlatStyle = FlatStyle.Flat;
            this.Btn102.Font = new Font("Arial", 9f);
            this.Btn102.Location = new Point(57, 304);
            this.Btn102.Name = "Btn102";
            this.Btn102.Size = new Size(44, 28);
            this.Btn102.TabIndex = 127;
            this.Btn102.Tag = "102";
            this.Btn102.UseVisualStyleBackColor = true;
            // 
            // Btn101
            // 
            this.Btn101.FlatStyle = FlatStyle.Flat;
            this.Btn101.Font = new Font("Arial", 9f);
            this.Btn101.Location = new Point(13, 304);
            this.Btn101.Name = "Btn101";
            this.Btn101.Size = new Size(44, 28);
            this.Btn101.TabIndex = 126;
            this.Btn101.Tag = "101";
            this.Btn101.UseVisualStyleBackColor = true;
            // 
            // Btn100
            // 
            this.Btn100.FlatStyle = FlatStyle.Flat;
            this.Btn100.Font = new Font("Arial", 9f);
            this.Btn100.Location = new Point(409, 276);
            this.Btn100.Name = "Btn100";
            this.Btn100.Size = new Size(44, 28);
            this.Btn100.TabIndex = 125;
            this.Btn100.Tag = "100";
            this.Btn100.UseVisualStyleBackColor = true;
            // 
            // Btn99
            // 
            this.Btn99.FlatStyle = FlatStyle.Flat;
            this.Btn99.Font = new Font("Arial", 9f);
            this.Btn99.Location = new Point(365, 276);
            this.Btn99.Name = "Btn99";
            this.Btn99.Size = new Size(44, 28);
            this.Btn99.TabIndex = 124;
            this.Btn99.Tag = "99";
            this.Btn99.UseVisualStyleBackColor = true;
            // 
            // Btn51
            // 
            this.Btn51.FlatStyle = FlatStyle.Flat;
            this.Btn51.Font = new Font("Arial", 9f);
            this.Btn51.Location = new Point(13, 164);
            this.Btn51.Name = "Btn51";
            this.Btn51.Size = new Size(44, 28);
            this.Btn51.TabIndex = 53;
            this.Btn51.Tag = "51";
            this.Btn51.UseVisualStyleBackColor = true;
            // 
            // Btn98
            // 
            this.Btn98.FlatStyle = FlatStyle.Flat;
            this.Btn98.Font = new Font("Arial", 9f);
            this.Btn98.Location = new Point(321, 276);
            this.Btn98.Name = "Btn98";
            this.Btn98.Size = new Size(44, 28);
            this.Btn98.TabIndex = 123;
            this.Btn98.Tag = "98";
            this.Btn98.UseVisualStyleBackColor = true;
            // 
            // Btn91
            // 
            this.Btn91.FlatStyle = FlatStyle.Flat;
            this.Btn91.Font = new Font("Arial", 9f);
            this.Btn91.Location = new Point(13, 276);
            this.Btn91.Name = "Btn91";
            this.Btn91.Size = new Size(44, 28);
            this.Btn91.TabIndex = 116;
            this.Btn91.Tag = "91";
            this.Btn91.UseVisualStyleBackColor = true;
            // 
            // Btn97
            // 
            this.Btn97.FlatStyle = FlatStyle.Flat;
            this.Btn97.Font = new Font("Arial", 9f);
            this.Btn97.Location = new Point(277, 276);
            this.Btn97.Name = "Btn97";
            this.Btn97.Size = new Size(44, 28);
            this.Btn97.TabIndex = 122;
            this.Btn97.Tag = "97";
            this.Btn97.UseVisualStyleBackColor = true;
            // 
            // Btn96
            // 
            this.Btn96.FlatStyle = FlatStyle.Flat;
            this.Btn96.Font = new Font("Arial", 9f);
            this.Btn96.Location = new Point(233, 276);
            this.Btn96.Name = "Btn96";
            this.Btn96.Size = new Size(44, 28);
            this.Btn96.TabIndex = 121;
            this.Btn96.Tag = "96";
            this.Btn96.UseVisualStyleBackColor = true;
            // 
            // Btn95
            // 
            this.Btn95.FlatStyle = FlatStyle.Flat;
            this.Btn95.Font = new Font("Arial", 9f);
            this.Btn95.Location = new Point(189, 276);
            this.Btn95.Name = "Btn95";
            this.Btn95.Size = new Size(44, 28);
            this.Btn95.TabIndex = 120;
            this.Btn95.Tag = "95";
            this.Btn95.UseVisualStyleBackColor = true;
            // 
            // Btn94
            // 
            this.Btn94.FlatStyle = FlatStyle.Flat;
            this.Btn94.Font = new Font("Arial", 9f);
            this.Btn94.Location = new Point(145, 276);
            this.Btn94.Name = "Btn94";
            this.Btn94.Size = new Size(44, 28);
            this.Btn94.TabIndex = 119;
            this.Btn94.Tag = "94";
            this.Btn94.UseVisualStyleBackColor = true;
            // 
            // Btn93
            // 
            this.Btn93.FlatStyle = FlatStyle.Flat;
            this.Btn93.Font = new Font("Arial", 9f);
            this.Btn93.Location = new Point(101, 276);
            this.Btn93.Name = "Btn93";
            this.Btn93.Size = new Size(44, 28);
            this.Btn93.TabIndex = 118;
            this.Btn93.Tag = "93";
            this.Btn93.UseVisualStyleBackColor = true;
            // 
            // Btn92
            // 
            this.Btn92.FlatStyle = FlatStyle.Flat;
            this.Btn92.Font = new Font("Arial", 9f);
            this.Btn92.Location = new Point(57, 276);
            this.Btn92.Name = "Btn92";
            this.Btn92.Size = new Size(44, 28);
            this.Btn92.TabIndex = 117;
            this.Btn92.Tag = "92";
            this.Btn92.UseVisualStyleBackColor = true;
            // 
            // Btn90
            // 
            this.Btn90.FlatStyle = FlatStyle.Flat;
            this.Btn90.Font = new Font("Arial", 9f);
            this.Btn90.Location = new Point(409, 248);
            this.Btn90.Name = "Btn90";
            this.Btn90.Size = new Size(44, 28);
            this.Btn90.TabIndex = 115;
            this.Btn90.Tag = "90";
            this.Btn90.UseVisualStyleBackColor = true;
            // 
            // Btn89
            // 
            this.Btn89.FlatStyle = FlatStyle.Flat;
            this.Btn89.Font = new Font("Arial", 9f);
            this.Btn89.Location = new Point(365, 248);
            this.Btn89.Name = "Btn89";
            this.Btn89.Size = new Size(44, 28);
            this.Btn89.TabIndex = 114;
            this.Btn89.Tag = "89";
            this.Btn89.UseVisualStyleBackColor = true;
            // 
            // Btn88
            // 
            this.Btn88.FlatStyle = FlatStyle.Flat;
            this.Btn88.Font = new Font("Arial", 9f);
            this.Btn88.Location = new Point(321, 248);
            this.Btn88.Name = "Btn88";
            this.Btn88.Size = new Size(44, 28);
            this.Btn88.TabIndex = 113;
            this.Btn88.Tag = "88";
            this.Btn88.UseVisualStyleBackColor = true;
            // 
            // Btn87
            // 
            this.Btn87.FlatStyle = FlatStyle.Flat;
            this.Btn87.Font = new Font("Arial", 9f);
            this.Btn87.Location = new Point(277, 248);
            this.Btn87.Name = "Btn87";
            this.Btn87.Size = new Size(44, 28);
            this.Btn87.TabIndex = 112;
            this.Btn87.Tag = "87";
            this.Btn87.UseVisualStyleBackColor = true;
            // 
            // Btn86
            // 
            this.Btn86.FlatStyle = FlatStyle.Flat;
            this.Btn86.Font = new Font("Arial", 9f);
            this.Btn86.Location = new Point(233, 248);
            this.Btn86.Name = "Btn86";
            this.Btn86.Size = new Size(44, 28);
            this.Btn86.TabIndex = 111;
            this.Btn86.Tag = "86";
            this.Btn86.UseVisualStyleBackColor = true;
            // 
            // Btn85
            // 
            this.Btn85.FlatStyle = FlatStyle.Flat;
            this.Btn85.Font = new Font("Arial", 9f);
            this.Btn85.Location = new Point(189, 248);
            this.Btn85.Name = "Btn85";
            this.Btn85.Size = new Size(44, 28);
            this.Btn85.TabIndex = 110;
            this.Btn85.Tag = "85";
            this.Btn85.UseVisualStyleBackColor = true;
            // 
            // Btn84
            // 
            this.Btn84.FlatStyle = FlatStyle.Flat;
            this.Btn84.Font = new Font("Arial", 9f);
            this.Btn84.Location = new Point(145, 248);
            this.Btn84.Name = "Btn84";
            this.Btn84.Size = new Size(44, 28);
            this.Btn84.TabIndex = 109;
            this.Btn84.Tag = "84";
            this.Btn84.UseVisualStyleBackColor = true;
            // 
            // Btn83
            // 
            this.Btn83.FlatStyle = FlatStyle.Flat;
            this.Btn83.Font = new Font("Arial", 9f);
            this.Btn83.Location = new Point(101, 248);
            this.Btn83.Name = "Btn83";
            this.Btn83.Size = new Size(44, 28);
            this.Btn83.TabIndex = 108;
            this.Btn83.Tag = "83";
            this.Btn83.UseVisualStyleBackColor = true;
            // 
            // Btn82
            // 
            this.Btn82.FlatStyle = FlatStyle.Flat;
            this.Btn82.Font = new Font("Arial", 9f);
            this.Btn82.Location = new Point(57, 248);
            this.Btn82.Name = "Btn82";
            this.Btn82.Size = new Size(44, 28);
            this.Btn82.TabIndex = 107;
            this.Btn82.Tag = "82";
            this.Btn82.UseVisualStyleBackColor = true;
            // 
            // Btn81
            // 
            this.Btn81.FlatStyle = FlatStyle.Flat;
            this.Btn81.Font = new Font("Arial", 9f);
            this.Btn81.Location = new Point(13, 248);
            this.Btn81.Name = "Btn81";
            this.Btn81.Size = new Size(44, 28);
            this.Btn81.TabIndex = 106;
            this.Btn81.Tag = "81";
            this.Btn81.UseVisualStyleBackColor = true;
            // 
            // Btn70
            // 
            this.Btn70.FlatStyle = FlatStyle.Flat;
            this.Btn70.Font = new Font("Arial", 9f);
            this.Btn70.Location = new Point(409, 192);
            this.Btn70.Name = "Btn70";
            this.Btn70.Size = new Size(44, 28);
            this.Btn70.TabIndex = 81;
            this.Btn70.Tag = "70";
            this.Btn70.UseVisualStyleBackColor = true;
            // 
            // Btn69
            // 
            this.Btn69.FlatStyle = FlatStyle.Flat;
            this.Btn69.Font = new Font("Arial", 9f);
            this.Btn69.Location = new Point(365, 192);
            this.Btn69.Name = "Btn69";
            this.Btn69.Size = new Size(44, 28);
            this.Btn69.TabIndex = 80;
            this.Btn69.Tag = "69";
            this.Btn69.UseVisualStyleBackColor = true;
            // 
            // Btn68
            // 
            this.Btn68.FlatStyle = FlatStyle.Flat;
            this.Btn68.Font = new Font("Arial", 9f);
            this.Btn68.Location = new Point(321, 192);
            this.Btn68.Name = "Btn68";
            this.Btn68.Size = new Size(44, 28);
            this.Btn68.TabIndex = 79;
            this.Btn68.Tag = "68";
            this.Btn68.UseVisualStyleBackColor = true;
            // 
            // Btn66
            // 
            this.Btn66.FlatStyle = FlatStyle.Flat;
            this.Btn66.Font = new Font("Arial", 9f);
            this.Btn66.Location = new Point(233, 192);
            this.Btn66.Name = "Btn66";
            this.Btn66.Size = new Size(44, 28);
            this.Btn66.TabIndex = 78;
            this.Btn66.Tag = "66";
            this.Btn66.UseVisualStyleBackColor = true;
            // 
            // Btn65
            // 
            this.Btn65.FlatStyle = FlatStyle.Flat;
            this.Btn65.Font = new Font("Arial", 9f);
            this.Btn65.Location = new Point(189, 192);
            this.Btn65.Name = "Btn65";
            this.Btn65.Size = new Size(44, 28);
            this.Btn65.TabIndex = 77;
            this.Btn65.Tag = "65";
            this.Btn65.UseVisualStyleBackColor = true;
            // 
            // Btn67
            // 
            this.Btn67.FlatStyle = FlatStyle.Flat;
            this.Btn67.Font = new Font("Arial", 9f);
            this.Btn67.Location = new Point(277, 192);
            this.Btn67.Name = "Btn67";
            this.Btn67.Size = new Size(44, 28);
            this.Btn67.TabIndex = 77;
            this.Btn67.Tag = "67";
            this.Btn67.UseVisualStyleBackColor = true;
            // 
            // Btn64
            // 
            this.Btn64.FlatStyle = FlatStyle.Flat;
            this.Btn64.Font = new Font("Arial", 9f);
            this.Btn64.Location = new Point(145, 192);
            this.Btn64.Name = "Btn64";
            this.Btn64.Size = new Size(44, 28);
            this.Btn64.TabIndex = 76;
            this.Btn64.Tag = "64";
            this.Btn64.UseVisualStyleBackColor = true;
            // 
            // Btn63
            // 
            this.Btn63.FlatStyle = FlatStyle.Flat;
            this.Btn63.Font = new Font("Arial", 9f);
            this.Btn63.Location = new Point(101, 192);
            this.Btn63.Name = "Btn63";
            this.Btn63.Size = new Size(44, 28);
            this.Btn63.TabIndex = 75;
            this.Btn63.Tag = "63";
            this.Btn63.UseVisualStyleBackColor = true;
            // 
            // Btn62
            // 
            this.Btn62.FlatStyle = FlatStyle.Flat;
            this.Btn62.Font = new Font("Arial", 9f);
            this.Btn62.Location = new Point(57, 192);
            this.Btn62.Name = "Btn62";
            this.Btn62.Size = new Size(44, 28);
            this.Btn62.TabIndex = 74;
            this.Btn62.Tag = "62";
            this.Btn62.UseVisualStyleBackColor = true;
            // 
            // Btn61
            // 
            this.Btn61.FlatStyle = FlatStyle.Flat;
            this.Btn61.Font = new Font("Arial", 9f);
            this.Btn61.Location = new Point(13, 192);
            this.Btn61.Name = "Btn61";
            this.Btn61.Size = new Size(44, 28);
            this.Btn61.TabIndex = 73;
            this.Btn61.Tag = "61";
            this.Btn61.UseVisualStyleBackColor = true;
            // 
            // Btn80
            // 
            this.Btn80.FlatStyle = FlatStyle.Flat;
            this.Btn80.Font = new Font("Arial", 9f);
            this.Btn80.Location = new Point(409, 220);
            this.Btn80.Name = "Btn80";
            this.Btn80.Size = new Size(44, 28);
            this.Btn80.TabIndex = 72;
            this.Btn80.Tag = "80";
            this.Btn80.UseVisualStyleBackColor = true;
            // 
            // Btn79
            // 
            this.Btn79.FlatStyle = FlatStyle.Flat;
            this.Btn79.Font = new Font("Arial", 9f);
            this.Btn79.Location = new Point(365, 220);
            this.Btn79.Name = "Btn79";
            this.Btn79.Size = new Size(44, 28);
            this.Btn79.TabIndex = 71;
            this.Btn79.Tag = "79";
            this.Btn79.UseVisualStyleBackColor = true;
            // 
            // Btn78
            // 
            this.Btn78.FlatStyle = FlatStyle.Flat;
            this.Btn78.Font = new Font("Arial", 9f);
            this.Btn78.Location = new Point(321, 220);
            this.Btn78.Name = "Btn78";
            this.Btn78.Size = new Size(44, 28);
            this.Btn78.TabIndex = 70;
            this.Btn78.Tag = "78";
            this.Btn78.UseVisualStyleBackColor = true;
            // 
            // Btn77
            // 
            this.Btn77.FlatStyle = FlatStyle.Flat;
            this.Btn77.Font = new Font("Arial", 9f);
            this.Btn77.Location = new Point(277, 220);
            this.Btn77.Name = "Btn77";
            this.Btn77.Size = new Size(44, 28);
            this.Btn77.TabIndex = 69;
            this.Btn77.Tag = "77";
            this.Btn77.UseVisualStyleBackColor = true;
            // 
            // Btn76
            // 
            this.Btn76.FlatStyle = FlatStyle.Flat;
            this.Btn76.Font = new Font("Arial", 9f);
            this.Btn76.Location = new Point(233, 220);
            this.Btn76.Name = "Btn76";
            this.Btn76.Size = new Size(44, 28);
            this.Btn76.TabIndex = 68;
            this.Btn76.Tag = "76";
            this.Btn76.UseVisualStyleBackColor = true;
            // 
            // Btn75
            // 
            this.Btn75.FlatStyle = FlatStyle.Flat;
            this.Btn75.Font = new Font("Arial", 9f);
            this.Btn75.Location = new Point(189, 220);
            this.Btn75.Name = "Btn75";
            this.Btn75.Size = new Size(44, 28);
            this.Btn75.TabIndex = 67;
            this.Btn75.Tag = "75";
            this.Btn75.UseVisualStyleBackColor = true;
            // 
            // Btn74
            // 
            this.Btn74.FlatStyle = FlatStyle.Flat;
            this.Btn74.Font = new Font("Arial", 9f);
            this.Btn74.Location = new Point(145, 220);
            this.Btn74.Name = "Btn74";
            this.Btn74.Size = new Size(44, 28);
            this.Btn74.TabIndex = 66;
            this.Btn74.Tag = "74";
            this.Btn74.UseVisualStyleBackColor = true;
            // 
            // Btn73
            // 
            this.Btn73.FlatStyle = FlatStyle.Flat;
            this.Btn73.Font = new Font("Arial", 9f);
            this.Btn73.Location = new Point(101, 220);
            this.Btn73.Name = "Btn73";
            this.Btn73.Size = new Size(44, 28);
            this.Btn73.TabIndex = 65;
            this.Btn73.Tag = "73";
            this.Btn73.UseVisualStyleBackColor = true;
            // 
            // Btn72
            // 
            this.Btn72.FlatStyle = FlatStyle.Flat;
            this.Btn72.Font = new Font("Arial", 9f);
            this.Btn72.Location = new Point(57, 220);
            this.Btn72.Name = "Btn72";
            this.Btn72.Size = new Size(44, 28);
            this.Btn72.TabIndex = 64;
            this.Btn72.Tag = "72";
            this.Btn72.UseVisualStyleBackColor = true;
            // 
            // Btn71
            // 
            this.Btn71.FlatStyle = FlatStyle.Flat;
            this.Btn71.Font = new Font("Arial", 9f);
            this.Btn71.Location = new Point(13, 220);
            this.Btn71.Name = "Btn71";
            this.Btn71.Size = new Size(44, 28);
            this.Btn71.TabIndex = 63;
            this.Btn71.Tag = "71";
            this.Btn71.UseVisualStyleBackColor = true;
            // 
            // Btn60
            // 
            this.Btn60.FlatStyle = FlatStyle.Flat;
            this.Btn60.Font = new Font("Arial", 9f);
            this.Btn60.Location = new Point(409, 164);
            this.Btn60.Name = "Btn60";
            this.Btn60.Size = new Size(44, 28);
            this.Btn60.TabIndex = 62;
            this.Btn60.Tag = "60";
            this.Btn60.UseVisualStyleBackColor = true;
            // 
            // Btn59
            // 
            this.Btn59.FlatStyle = FlatStyle.Flat;
            this.Btn59.Font = new Font("Arial", 9f);
            this.Btn59.Location = new Point(365, 164);
            this.Btn59.Name = "Btn59";
            this.Btn59.Size = new Size(44, 28);
            this.Btn59.TabIndex = 61;
            this.Btn59.Tag = "59";
            this.Btn59.UseVisualStyleBackColor = true;
            // 
            // Btn58
            // 
            this.Btn58.FlatStyle = FlatStyle.Flat;
            this.Btn58.Font = new Font("Arial", 9f);
            this.Btn58.Location = new Point(321, 164);
            this.Btn58.Name = "Btn58";
            this.Btn58.Size = new Size(44, 28);
            this.Btn58.TabIndex = 60;
            this.Btn58.Tag = "58";
            this.Btn58.UseVisualStyleBackColor = true;
            // 
            // Btn57
            // 
            this.Btn57.FlatStyle = FlatStyle.Flat;
            this.Btn57.Font = new Font("Arial", 9f);
            this.Btn57.Location = new Point(277, 164);
            this.Btn57.Name = "Btn57";
            this.Btn57.Size = new Size(44, 28);
            this.Btn57.TabIndex = 59;
            this.Btn57.Tag = "57";
            this.Btn57.UseVisualStyleBackColor = true;
            // 
            // Btn56
            // 
            this.Btn56.FlatStyle = FlatStyle.Flat;
            this.Btn56.Font = new Font("Arial", 9f);
            this.Btn56.Location = new Point(233, 164);
            this.Btn56.Name = "Btn56";
            this.Btn56.Size = new Size(44, 28);
            this.Btn56.TabIndex = 58;
            this.Btn56.Tag = "56";
            this.Btn56.UseVisualStyleBackColor = true;
            // 
            // Btn55
            // 
            this.Btn55.FlatStyle = FlatStyle.Flat;
            this.Btn55.Font = new Font("Arial", 9f);
            this.Btn55.Location = new Point(189, 164);
            this.Btn55.Name = "Btn55";
            this.Btn55.Size = new Size(44, 28);
            this.Btn55.TabIndex = 57;
            this.Btn55.Tag = "55";
            this.Btn55.UseVisualStyleBackColor = true;
            // 
            // Btn54
            // 
            this.Btn54.FlatStyle = FlatStyle.Flat;
            this.Btn54.Font = new Font("Arial", 9f);
            this.Btn54.Location = new Point(145, 164);
            this.Btn54.Name = "Btn54";
            this.Btn54.Size = new Size(44, 28);
            this.Btn54.TabIndex = 56;
            this.Btn54.Tag = "54";
            this.Btn54.UseVisualStyleBackColor = true;
            // 
            // Btn53
            // 
            this.Btn53.FlatStyle = FlatStyle.Flat;
            this.Btn53.Font = new Font("Arial", 9f);
            this.Btn53.Location = new Point(101, 164);
            this.Btn53.Name = "Btn53";
            this.Btn53.Size = new Size(44, 28);
            this.Btn53.TabIndex = 55;
            this.Btn53.Tag = "53";
            this.Btn53.UseVisualStyleBackColor = true;
            // 
            // Btn52
            // 
            this.Btn52.FlatStyle = FlatStyle.Flat;
            this.Btn52.Font = new Font("Arial", 9f);
            this.Btn52.Location = new Point(57, 164);
            this.Btn52.Name = "Btn52";
            this.Btn52.Size = new Size(44, 28);
            this.Btn52.TabIndex = 54;
            this.Btn52.Tag = "52";
            this.Btn52.UseVisualStyleBackColor = true;
            // 
            // Btn50
            // 
            this.Btn50.FlatStyle = FlatStyle.Flat;
            this.Btn50.Font = new Font("Arial", 9f);
            this.Btn50.Location = new Point(409, 136);
            this.Btn50.Name = "Btn50";
            this.Btn50.Size = new Size(44, 28);
            this.Btn50.TabIndex = 52;
            this.Btn50.Tag = "50";
            this.Btn50.UseVisualStyleBackColor = true;
            // 
            // Btn49
            // 
            this.Btn49.FlatStyle = FlatStyle.Flat;
            this.Btn49.Font = new Font("Arial", 9f);
            this.Btn49.Location = new Point(365, 136);
            this.Btn49.Name = "Btn49";
            this.Btn49.Size = new Size(44, 28);
            this.Btn49.TabIndex = 51;
            this.Btn49.Tag = "49";
            this.Btn49.UseVisualStyleBackColor = true;
            // 
            // Btn48
            // 
            this.Btn48.FlatStyle = FlatStyle.Flat;
            this.Btn48.Font = new Font("Arial", 9f);
            this.Btn48.Location = new Point(321, 136);
            this.Btn48.Name = "Btn48";
            this.Btn48.Size = new Size(44, 28);
            this.Btn48.TabIndex = 50;
            this.Btn48.Tag = "48";
            this.Btn48.UseVisualStyleBackColor = true;
            // 
            // Btn47
            // 
            this.Btn47.FlatStyle = FlatStyle.Flat;
            this.Btn47.Font = new Font("Arial", 9f);
            this.Btn47.Location = new Point(277, 136);
            this.Btn47.Name = "Btn47";
            this.Btn47.Size = new Size(44, 28);
            this.Btn47.TabIndex = 49;
            this.Btn47.Tag = "47";
            this.Btn47.UseVisualStyleBackColor = true;
            // 
            // Btn46
            // 
            this.Btn46.FlatStyle = FlatStyle.Flat;
            this.Btn46.Font = new Font("Arial", 9f);
            this.Btn46.Location = new Point(233, 136);
            this.Btn46.Name = "Btn46";
            this.Btn46.Size = new Size(44, 28);
            this.Btn46.TabIndex = 48;
            this.Btn46.Tag = "46";
            this.Btn46.UseVisualStyleBackColor = true;
            // 
            // Btn45
            // 
            this.Btn45.FlatStyle = FlatStyle.Flat;
            this.Btn45.Font = new Font("Arial", 9f);
            this.Btn45.Location = new Point(189, 136);
            this.Btn45.Name = "Btn45";
            this.Btn45.Size = new Size(44, 28);
            this.Btn45.TabIndex = 47;
            this.Btn45.Tag = "45";
            this.Btn45.UseVisualStyleBackColor = true;
            // 
            // Btn44
            // 
            this.Btn44.FlatStyle = FlatStyle.Flat;
            this.Btn44.Font = new Font("Arial", 9f);
            this.Btn44.Location = new Point(145, 136);
            this.Btn44.Name = "Btn44";
            this.Btn44.Size = new Size(44, 28);
            this.Btn44.TabIndex = 46;
            this.Btn44.Tag = "44";
            this.Btn44.UseVisualStyleBackColor = true;
            // 
            // Btn43
            // 
            this.Btn43.FlatStyle = FlatStyle.Flat;
            this.Btn43.Font = new Font("Arial", 9f);
            this.Btn43.Location = new Point(101, 136);
            this.Btn43.Name = "Btn43";
            this.Btn43.Size = new Size(44, 28);
            this.Btn43.TabIndex = 45;
            this.Btn43.Tag = "43";
            this.Btn43.UseVisualStyleBackColor = true;
            // 
            // Btn42
            // 
            this.Btn42.FlatStyle = FlatStyle.Flat;
            this.Btn42.Font = new Font("Arial", 9f);
            this.Btn42.Location = new Point(57, 136);
            this.Btn42.Name = "Btn42";
            this.Btn42.Size = new Size(44, 28);
            this.Btn42.TabIndex = 44;
            this.Btn42.Tag = "42";
            this.Btn42.UseVisualStyleBackColor = true;
            // 
            // Btn41
            // 
            this.Btn41.FlatStyle = FlatStyle.Flat;
            this.Btn41.Font = new Font("Arial", 9f);
            this.Btn41.Location = new Point(13, 136);
            this.Btn41.Name = "Btn41";
            this.Btn41.Size = new Size(44, 28);
            this.Btn41.TabIndex = 43;
            this.Btn41.Tag = "41";
            this.Btn41.UseVisualStyleBackColor = true;
            // 
            // Btn30
            // 
            this.Btn30.FlatStyle = FlatStyle.Flat;
            this.Btn30.Font = new Font("Arial", 9f);
            this.Btn30.Location = new Point(409, 80);
            this.Btn30.Name = "Btn30";
            this.Btn30.Size = new Size(44, 28);
            this.Btn30.TabIndex = 42;
            this.Btn30.Tag = "30";
            this.Btn30.UseVisualStyleBackColor = true;
            // 
            // Btn29
            // 
            this.Btn29.FlatStyle = FlatStyle.Flat;
            this.Btn29.Font = new Font("Arial", 9f);
            this.Btn29.Location = new Point(365, 80);
            this.Btn29.Name = "Btn29";
            this.Btn29.Size = new Size(44, 28);
            this.Btn29.TabIndex = 41;
            this.Btn29.Tag = "29";
            this.Btn29.UseVisualStyleBackColor = true;
            // 
            // Btn28
            // 
            this.Btn28.FlatStyle = FlatStyle.Flat;
            this.Btn28.Font = new Font("Arial", 9f);
            this.Btn28.Location = new Point(321, 80);
            this.Btn28.Name = "Btn28";
            this.Btn28.Size = new Size(44, 28);
            this.Btn28.TabIndex = 40;
            this.Btn28.Tag = "28";
            this.Btn28.UseVisualStyleBackColor = true;
            // 
            // Btn27
            // 
            this.Btn27.FlatStyle = FlatStyle.Flat;
            this.Btn27.Font = new Font("Arial", 9f);
            this.Btn27.Location = new Point(277, 80);
            this.Btn27.Name = "Btn27";
            this.Btn27.Size = new Size(44, 28);
            this.Btn27.TabIndex = 39;
            this.Btn27.Tag = "27";
            this.Btn27.UseVisualStyleBackColor = true;
            // 
            // Btn26
            // 
            this.Btn26.FlatStyle = FlatStyle.Flat;
            this.Btn26.Font = new Font("Arial", 9f);
            this.Btn26.Location = new Point(233, 80);
            this.Btn26.Name = "Btn26";
            this.Btn26.Size = new Size(44, 28);
            this.Btn26.TabIndex = 38;
            this.Btn26.Tag = "26";
            this.Btn26.UseVisualStyleBackColor = true;
            // 
            // Btn25
            // 
            this.Btn25.FlatStyle = FlatStyle.Flat;
            this.Btn25.Font = new Font("Arial", 9f);
            this.Btn25.Location = new Point(189, 80);
            this.Btn25.Name = "Btn25";
            this.Btn25.Size = new Size(44, 28);
            this.Btn25.TabIndex = 37;
            this.Btn25.Tag = "25";
            this.Btn25.UseVisualStyleBackColor = true;
            // 
            // Btn24
            // 
            this.Btn24.FlatStyle = FlatStyle.Flat;
            this.Btn24.Font = new Font("Arial", 9f);
            this.Btn24.Location = new Point(145, 80);
            this.Btn24.Name = "Btn24";
            this.Btn24.Size = new Size(44, 28);
            this.Btn24.TabIndex = 36;
            this.Btn24.Tag = "24";
            this.Btn24.UseVisualStyleBackColor = true;
            // 
            // Btn23
            // 
            this.Btn23.FlatStyle = FlatStyle.Flat;
            this.Btn23.Font = new Font("Arial", 9f);
            this.Btn23.Location = new Point(101, 80);
            this.Btn23.Name = "Btn23";
            this.Btn23.Size = new Size(44, 28);
            this.Btn23.TabIndex = 35;
            this.Btn23.Tag = "23";
            this.Btn23.UseVisualStyleBackColor = true;
            // 
            // Btn22
            // 
            this.Btn22.FlatStyle = FlatStyle.Flat;
            this.Btn22.Font = new Font("Arial", 9f);
            this.Btn22.Location = new Point(57, 80);
            this.Btn22.Name = "Btn22";
            this.Btn22.Size = new Size(44, 28);
            this.Btn22.TabIndex = 34;
            this.Btn22.Tag = "22";
            this.Btn22.UseVisualStyleBackColor = true;
            // 
            // Btn21
            // 
            this.Btn21.FlatStyle = FlatStyle.Flat;
            this.Btn21.Font = new Font("Arial", 9f);
            this.Btn21.Location = new Point(13, 80);
            this.Btn21.Name = "Btn21";
            this.Btn21.Size = new Size(44, 28);
            this.Btn21.TabIndex = 33;
            this.Btn21.Tag = "21";
            this.Btn21.UseVisualStyleBackColor = true;
            // 
            // Btn40
            // 
            this.Btn40.FlatStyle = FlatStyle.Flat;
            this.Btn40.Font = new Font("Arial", 9f);
            this.Btn40.Location = new Point(409, 108);
            this.Btn40.Name = "Btn40";
            this.Btn40.Size = new Size(44, 28);
            this.Btn40.TabIndex = 32;
            this.Btn40.Tag = "40";
            this.Btn40.UseVisualStyleBackColor = true;
            // 
            // Btn39
            // 
            this.Btn39.FlatStyle = FlatStyle.Flat;
            this.Btn39.Font = new Font("Arial", 9f);
            this.Btn39.Location = new Point(365, 108);
            this.Btn39.Name = "Btn39";
            this.Btn39.Size = new Size(44, 28);
            this.Btn39.TabIndex = 31;
            this.Btn39.Tag = "39";
            this.Btn39.UseVisualStyleBackColor = true;
            // 
            // Btn38
            // 
            this.Btn38.FlatStyle = FlatStyle.Flat;
            this.Btn38.Font = new Font("Arial", 9f);
            this.Btn38.Location = new Point(321, 108);
            this.Btn38.Name = "Btn38";
            this.Btn38.Size = new Size(44, 28);
            this.Btn38.TabIndex = 30;
            this.Btn38.Tag = "38";
            this.Btn38.UseVisualStyleBackColor = true;
            // 
            // Btn37
            // 
            this.Btn37.FlatStyle = FlatStyle.Flat;
            this.Btn37.Font = new Font("Arial", 9f);
            this.Btn37.Location = new Point(277, 108);
            this.Btn37.Name = "Btn37";
            this.Btn37.Size = new Size(44, 28);
            this.Btn37.TabIndex = 29;
            this.Btn37.Tag = "37";
            this.Btn37.UseVisualStyleBackColor = true;
            // 
            // Btn36
            // 
            this.Btn36.FlatStyle = FlatStyle.Flat;
            this.Btn36.Font = new Font("Arial", 9f);
            this.Btn36.Location = new Point(233, 108);
            this.Btn36.Name = "Btn36";
            this.Btn36.Size = new Size(44, 28);
            this.Btn36.TabIndex = 28;
            this.Btn36.Tag = "36";
            this.Btn36.UseVisualStyleBackColor = true;
            // 
            // Btn35
            // 
            this.Btn35.FlatStyle = FlatStyle.Flat;
            this.Btn35.Font = new Font("Arial", 9f);
            this.Btn35.Location = new Point(189, 108);
            this.Btn35.Name = "Btn35";
            this.Btn35.Size = new Size(44, 28);
            this.Btn35.TabIndex = 27;
            this.Btn35.Tag = "35";
            this.Btn35.UseVisualStyleBackColor = true;
            // 
            // Btn34
            // 
            this.Btn34.FlatStyle = FlatStyle.Flat;
            this.Btn34.Font = new Font("Arial", 9f);
            this.Btn34.Location = new Point(145, 108);
            this.Btn34.Name = "Btn34";
            this.Btn34.Size = new Size(44, 28);
            this.Btn34.TabIndex = 26;
            this.Btn34.Tag = "34";
            this.Btn34.UseVisualStyleBackColor = true;
            // 
            // Btn33
            // 
            this.Btn33.FlatStyle = FlatStyle.Flat;
            this.Btn33.Font = new Font("Arial", 9f);
            this.Btn33.Location = new Point(101, 108);
            this.Btn33.Name = "Btn33";
            this.Btn33.Size = new Size(44, 28);
            this.Btn33.TabIndex = 25;
            this.Btn33.Tag = "33";
            this.Btn33.UseVisualStyleBackColor = true;
            // 
            // Btn32
            // 
            this.Btn32.FlatStyle = FlatStyle.Flat;
            this.Btn32.Font = new Font("Arial", 9f);
            this.Btn32.Location = new Point(57, 108);
            this.Btn32.Name = "Btn32";
            this.Btn32.Size = new Size(44, 28);
            this.Btn32.TabIndex = 24;
            this.Btn32.Tag = "32";
            this.Btn32.UseVisualStyleBackColor = true;
            // 
            // Btn31
            // 
            this.Btn31.FlatStyle = FlatStyle.Flat;
            this.Btn31.Font = new Font("Arial", 9f);
            this.Btn31.Location = new Point(13, 108);
            this.Btn31.Name = "Btn31";
            this.Btn31.Size = new Size(44, 28);
            this.Btn31.TabIndex = 23;
            this.Btn31.Tag = "31";
            this.Btn31.UseVisualStyleBackColor = true;
            // 
            // Btn20
            // 
            this.Btn20.FlatStyle = FlatStyle.Flat;
            this.Btn20.Font = new Font("Arial", 9f);
            this.Btn20.Location = new Point(409, 52);
            this.Btn20.Name = "Btn20";
            this.Btn20.Size = new Size(44, 28);
            this.Btn20.TabIndex = 22;
            this.Btn20.Tag = "20";
            this.Btn20.UseVisualStyleBackColor = true;
            // 
            // Btn19
            // 
            this.Btn19.FlatStyle = FlatStyle.Flat;
            this.Btn19.Font = new Font("Arial", 9f);
            this.Btn19.Location = new Point(365, 52);
            this.Btn19.Name = "Btn19";
            this.Btn19.Size = new Size(44, 28);
            this.Btn19.TabIndex = 21;
            this.Btn19.Tag = "19";
            this.Btn19.UseVisualStyleBackColor = true;
            // 
            // Btn18
            // 
            this.Btn18.FlatStyle = FlatStyle.Flat;
            this.Btn18.Font = new Font("Arial", 9f);
            this.Btn18.Location = new Point(321, 52);
            this.Btn18.Name = "Btn18";
            this.Btn18.Size = new Size(44, 28);
            this.Btn18.TabIndex = 20;
            this.Btn18.Tag = "18";
            this.Btn18.UseVisualStyleBackColor = true;
            // 
            // Btn17
            // 
            this.Btn17.FlatStyle = FlatStyle.Flat;
            this.Btn17.Font = new Font("Arial", 9f);
            this.Btn17.Location = new Point(277, 52);
            this.Btn17.Name = "Btn17";
            this.Btn17.Size = new Size(44, 28);
            this.Btn17.TabIndex = 19;
            this.Btn17.Tag = "17";
            this.Btn17.UseVisualStyleBackColor = true;
            // 
            // Btn16
            // 
            this.Btn16.FlatStyle = FlatStyle.Flat;
            this.Btn16.Font = new Font("Arial", 9f);
            this.Btn16.Location = new Point(233, 52);
            this.Btn16.Name = "Btn16";
            this.Btn16.Size = new Size(44, 28);
            this.Btn16.TabIndex = 18;
            this.Btn16.Tag = "16";
            this.Btn16.UseVisualStyleBackColor = true;
            // 
            // Btn15
            // 
            this.Btn15.FlatStyle = FlatStyle.Flat;
            this.Btn15.Font = new Font("Arial", 9f);
            this.Btn15.Location = new Point(189, 52);
            this.Btn15.Name = "Btn15";
            this.Btn15.Size = new Size(44, 28);
            this.Btn15.TabIndex = 17;
            this.Btn15.Tag = "15";
            this.Btn15.UseVisualStyleBackColor = true;
            // 
            // Btn14
            // 
            this.Btn14.FlatStyle = FlatStyle.Flat;
            this.Btn14.Font = new Font("Arial", 9f);
            this.Btn14.Location = new Point(145, 52);
            this.Btn14.Name = "Btn14";
            this.Btn14.Size = new Size(44, 28);
            this.Btn14.TabIndex = 16;
            this.Btn14.Tag = "14";
            this.Btn14.UseVisualStyleBackColor = true;
            // 
            // Btn13
            // 
            this.Btn13.FlatStyle = FlatStyle.Flat;
            this.Btn13.Font = new Font("Arial", 9f);
            this.Btn13.Location = new Point(101, 52);
            this.Btn13.Name = "Btn13";
            this.Btn13.Size = new Size(44, 28);
            this.Btn13.TabIndex = 15;
            this.Btn13.Tag = "13";
            this.Btn13.UseVisualStyleBackColor = true;
            // 
            // Btn12
            // 
            this.Btn12.FlatStyle = FlatStyle.Flat;
            this.Btn12.Font = new Font("Arial", 9f);
            this.Btn12.Location = new Point(57, 52);
            this.Btn12.Name = "Btn12";
            this.Btn12.Size = new Size(44, 28);
            this.Btn12.TabIndex = 14;
            this.Btn12.Tag = "12";
            this.Btn12.UseVisualStyleBackColor = true;
            // 
            // Btn11
            // 
            this.Btn11.FlatStyle = FlatStyle.Flat;
            this.Btn11.Font = new Font("Arial", 9f);
            this.Btn11.Location = new Point(13, 52);
            this.Btn11.Name = "Btn11";
            this.Btn11.Size = new Size(44, 28);
            this.Btn11.TabIndex = 13;
            this.Btn11.Tag = "11";
            this.Btn11.UseVisualStyleBackColor = true;
            // 
            // Btn10
            // 
            this.Btn10.FlatStyle = FlatStyle.Flat;
            this.Btn10.Font = new Font("Arial", 9f);
            this.Btn10.Location = new Point(409, 24);
            this.Btn10.Name = "Btn10";
            this.Btn10.Size = new Size(44, 28);
            this.Btn10.TabIndex = 12;
            this.Btn10.Tag = "10";
            this.Btn10.UseVisualStyleBackColor = true;
            // 
            // Btn9
            // 
            this.Btn9.FlatStyle = FlatStyle.Flat;
            this.Btn9.Font = new Font("Arial", 9f);
            this.Btn9.Location = new Point(365, 24);
            this.Btn9.Name = "Btn9";
            this.Btn9.Size = new Size(44, 28);
            this.Btn9.TabIndex = 11;
            this.Btn9.Tag = "9";
            this.Btn9.UseVisualStyleBackColor = true;
            // 
            // Btn8
            // 
            this.Btn8.FlatStyle = FlatStyle.Flat;
            this.Btn8.Font = new Font("Arial", 9f);
            this.Btn8.Location = new Point(321, 24);
            this.Btn8.Name = "Btn8";
            this.Btn8.Size = new Size(44, 28);
            this.Btn8.TabIndex = 10;
            this.Btn8.Tag = "8";
            this.Btn8.UseVisualStyleBackColor = true;
            // 
            // Btn7
            // 
            this.Btn7.FlatStyle = FlatStyle.Flat;
            this.Btn7.Font = new Font("Arial", 9f);
            this.Btn7.Location = new Point(277, 24);
            this.Btn7.Name = "Btn7";
            this.Btn7.Size = new Size(44, 28);
            this.Btn7.TabIndex = 9;
            this.Btn7.Tag = "7";
            this.Btn7.UseVisualStyleBackColor = true;
            // 
            // Btn6
            // 
            this.Btn6.FlatStyle = FlatStyle.Flat;
            this.Btn6.Font = new Font("Arial", 9f);
            this.Btn6.Location = new Point(233, 24);
            this.Btn6.Name = "Btn6";
            this.Btn6.Size = new Size(44, 28);
            this.Btn6.TabIndex = 8;
            this.Btn6.Tag = "6";
            this.Btn6.UseVisualStyleBackColor = true;
            // 
            // Btn5
            // 
            this.Btn5.FlatStyle = FlatStyle.Flat;
            this.Btn5.Font = new Font("Arial", 9f);
            this.Btn5.Location = new Point(189, 24);
            this.Btn5.Name = "Btn5";
            this.Btn5.Size = new Size(44, 28);
            this.Btn5.TabIndex = 7;
            this.Btn5.Tag = "5";
            this.Btn5.UseVisualStyleBackColor = true;
            // 
            // Btn4
            // 
            this.Btn4.FlatStyle = FlatStyle.Flat;
            this.Btn4.Font = new Font("Arial", 9f);
            this.Btn4.Location = new Point(145, 24);
            this.Btn4.Name = "Btn4";
            this.Btn4.Size = new Size(44, 28);
            this.Btn4.TabIndex = 6;
            this.Btn4.Tag = "4";
            this.Btn4.UseVisualStyleBackColor = true;
            // 
            // Btn3
            // 
            this.Btn3.FlatStyle = FlatStyle.Flat;
            this.Btn3.Font = new Font("Arial", 9f);
            this.Btn3.Location = new Point(101, 24);
            this.Btn3.Name = "Btn3";
            this.Btn3.Size = new Size(44, 28);
            this.Btn3.TabIndex = 5;
            this.Btn3.Tag = "3";
            this.Btn3.UseVisualStyleBackColor = true;
            // 
            // Btn2
            // 
            this.Btn2.FlatStyle = FlatStyle.Flat;
            this.Btn2.Font = new Font("Arial", 9f);
            this.Btn2.Location = new Point(57, 24);
            this.Btn2.Name = "Btn2";
            this.Btn2.Size = new Size(44, 28);
            this.Btn2.TabIndex = 4;
            this.Btn2.Tag = "2";
            this.Btn2.UseVisualStyleBackColor = true;
            // 
            // Btn1
            // 
            this.Btn1.FlatStyle = FlatStyle.Flat;
            this.Btn1.Font = new Font("Arial", 9f);
            this.Btn1.Location = new Point(13, 24);
            this.Btn1.Name = "Btn1";
            this.Btn1.Size = new Size(44, 28);
            this.Btn1.TabIndex = 3;
            this.Btn1.Tag = "1";
            this.Btn1.UseVisualStyleBackColor = true;
            // 
            // GroupYCoordinate
            // 
            this.GroupYCoordinate.Controls.Add(this.TxtEndCoordinate);
            this.GroupYCoordinate.Controls.Add(this.TxtStartCoordinate);
            this.GroupYCoordinate.Controls.Add(this.LblYEnd);
            this.GroupYCoordinate.Controls.Add(this.LblYStart);
            this.GroupYCoordinate.Location = new Point(12, 387);
            this.GroupYCoordinate.Name = "GroupYCoordinate";
            this.GroupYCoordinate.Size = new Size(397, 53);
            this.GroupYCoordinate.TabIndex = 2;
            this.GroupYCoordinate.TabStop = false;
            this.GroupYCoordinate.Text = "Y Coordinate";
            // 
            // LblYEnd
            // 
            this.LblYEnd.AutoSize = true;
            this.LblYEnd.Font = new Font("Arial", 12f);
            this.LblYEnd.Location = new Point(147, 21);
            this.LblYEnd.Name = "LblYEnd";
            this.LblYEnd.Size = new Size(36, 18);
            this.LblYEnd.TabIndex = 1;
            this.LblYEnd.Text = "End";
            // 
            // LblYStart
            // 
            this.LblYStart.AutoSize = true;
            this.LblYStart.Font = new Font("Arial", 12f);
            this.LblYStart.Location = new Point(21, 20);
            this.LblYStart.Name = "LblYStart";
            this.LblYStart.Size = new Size(41, 18);
            this.LblYStart.TabIndex = 0;
            this.LblYStart.Text = "Start";
            // 
            // GroupBarcodeData
            // 
            this.GroupBarcodeData.Controls.Add(this.LblBarcodeData);
            this.GroupBarcodeData.Controls.Add(this.BtnNext);
            this.GroupBarcodeData.Controls.Add(this.BtnClear);
            this.GroupBarcodeData.Location = new Point(430, 387);
            this.GroupBarcodeData.Name = "GroupBarcodeData";
            this.GroupBarcodeData.Size = new Size(450, 53);
            this.GroupBarcodeData.TabIndex = 3;
            this.GroupBarcodeData.TabStop = false;
            this.GroupBarcodeData.Text = "Barcode Data";
            // 
            // LblBarcodeData
            // 
            this.LblBarcodeData.AutoSize = true;
            this.LblBarcodeData.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LblBarcodeData.ForeColor = Color.BlueViolet;
            this.LblBarcodeData.Location = new Point(13, 19);
            this.LblBarcodeData.Name = "LblBarcodeData";
            this.LblBarcodeData.Size = new Size(106, 18);
            this.LblBarcodeData.TabIndex = 2;
            this.LblBarcodeData.Text = "Barcode Data";
            // 
            // BtnNext
            // 
            this.BtnNext.Enabled = false;
            this.BtnNext.Location = new Point(389, 18);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new Size(52, 29);
            this.BtnNext.TabIndex = 1;
            this.BtnNext.Text = ">>";
            this.BtnNext.UseVisualStyleBackColor = true;
            // 
            // BtnClear
            // 
            this.BtnClear.Location = new Point(331, 18);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new Size(52, 29);
            this.BtnClear.TabIndex = 0;
            this.BtnClear.Text = "Clear";
            this.BtnClear.UseVisualStyleBackColor = true;
            // 
            // StatusBarFrm4E
            // 
            this.StatusBarFrm4E.Font = new Font("Arial", 9f);
            this.StatusBarFrm4E.Location = new Point(0, 461);
            this.StatusBarFrm4E.Name = "StatusBarFrm4E";
            this.StatusBarFrm4E.Panels.AddRange(new StatusBarPanel[] { this.StatusBarFrm4EPanel1, this.StatusBarFrm4EPanel2 });
            this.StatusBarFrm4E.ShowPanels = true;
            this.StatusBarFrm4E.Size = new Size(900, 22);
            this.StatusBarFrm4E.TabIndex = 4;
            this.StatusBarFrm4E.Text = "StatusBarFrm4E";
            // 
            // StatusBarFrm4EPanel1
            // 
            this.StatusBarFrm4EPanel1.Name = "StatusBarFrm4EPanel1";
            this.StatusBarFrm4EPanel1.Text = "StatusBarPanel1";
            this.StatusBarFrm4EPanel1.Width = 450;
            // 
            // StatusBarFrm4EPanel2
            // 
            this.StatusBarFrm4EPanel2.Name = "StatusBarFrm4EPanel2";
            this.StatusBarFrm4EPanel2.Text = "StatusBarPanel2";
            this.StatusBarFrm4EPanel2.Width = 450;
            // 
            // TxtStartCoordinate
            // 
            this.TxtStartCoordinate.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.TxtStartCoordinate.Location = new Point(68, 14);
            this.TxtStartCoordinate.Mask = "990";
            this.TxtStartCoordinate.Name = "TxtStartCoordinate";
            this.TxtStartCoordinate.RejectInputOnFirstFailure = true;
            this.TxtStartCoordinate.Size = new Size(44, 29);
            this.TxtStartCoordinate.TabIndex = 2;
            this.TxtStartCoordinate.Text = "0";
            // 
            // TxtEndCoordinate
            // 
            this.TxtEndCoordinate.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.TxtEndCoordinate.Location = new Point(189, 14);
            this.TxtEndCoordinate.Mask = "990";
            this.TxtEndCoordinate.Name = "TxtEndCoordinate";
            this.TxtEndCoordinate.RejectInputOnFirstFailure = true;
            this.TxtEndCoordinate.Size = new Size(44, 29);
            this.TxtEndCoordinate.TabIndex = 3;
            this.TxtEndCoordinate.Text = "47";
            // 
            // Form4E
            // 
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 483);
            this.Controls.Add(this.StatusBarFrm4E);
            this.Controls.Add(this.GroupBarcodeData);
            this.Controls.Add(this.GroupYCoordinate);
            this.Controls.Add(this.GroupKey);
            this.Controls.Add(this.GroupBarcodeType);
            this.Name = "Form4E";
            this.Text = "4Eh Bar Code Data Setting Commands";
            this.GroupBarcodeType.ResumeLayout(false);
            this.GroupBarcodeType.PerformLayout();
            this.GroupStartEnd.ResumeLayout(false);
            this.GroupStartEnd.PerformLayout();
            this.GroupCodeSet.ResumeLayout(false);
            this.GroupCodeSet.PerformLayout();
            this.GroupKey.ResumeLayout(false);
            this.GroupYCoordinate.ResumeLayout(false);
            this.GroupYCoordinate.PerformLayout();
            this.GroupBarcodeData.ResumeLayout(false);
            this.GroupBarcodeData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.StatusBarFrm4EPanel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.StatusBarFrm4EPanel2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
