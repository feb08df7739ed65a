namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FrmRewriteCommandDemo : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRewriteCommandDemo));
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            ModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TCP310IIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TCP410ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TCP450ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TCP490ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            PortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM9ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM13ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM14ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            COM15ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BaudRateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BpsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BpsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            BpsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            BpsToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            BpsToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            IPAddressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AxVisualCard1 = new AxCytaTra.AxVisualCard();
            GBoxPrint = new System.Windows.Forms.GroupBox();
            BtnBMPFile = new System.Windows.Forms.Button();
            BtnCmd48 = new System.Windows.Forms.Button();
            BtnCmd47 = new System.Windows.Forms.Button();
            BtnCmd46 = new System.Windows.Forms.Button();
            BtnCmd44 = new System.Windows.Forms.Button();
            BtnCmd45 = new System.Windows.Forms.Button();
            BtnCmd4D = new System.Windows.Forms.Button();
            BtnCmd43 = new System.Windows.Forms.Button();
            BtnCmd42 = new System.Windows.Forms.Button();
            BtnCmd4E = new System.Windows.Forms.Button();
            BtnCmd49 = new System.Windows.Forms.Button();
            BtnCmd41 = new System.Windows.Forms.Button();
            BtnCmd40 = new System.Windows.Forms.Button();
            GBoxCardControl = new System.Windows.Forms.GroupBox();
            BtnCmd53 = new System.Windows.Forms.Button();
            BtnCmd51 = new System.Windows.Forms.Button();
            BtnCmd50 = new System.Windows.Forms.Button();
            GBoxStatus = new System.Windows.Forms.GroupBox();
            BtnCmd52 = new System.Windows.Forms.Button();
            BtnCmd5B = new System.Windows.Forms.Button();
            BtnCmd5A = new System.Windows.Forms.Button();
            GBoxOthers = new System.Windows.Forms.GroupBox();
            BtnCmd91 = new System.Windows.Forms.Button();
            BtnCmd96 = new System.Windows.Forms.Button();
            BtnCmd95 = new System.Windows.Forms.Button();
            BtnCmd59 = new System.Windows.Forms.Button();
            BtnCmd58 = new System.Windows.Forms.Button();
            GBoxResponse = new System.Windows.Forms.GroupBox();
            LblHints = new System.Windows.Forms.Label();
            TxtResponse = new System.Windows.Forms.TextBox();
            TxtStatus = new System.Windows.Forms.TextBox();
            TxtCommand = new System.Windows.Forms.TextBox();
            LblResponse = new System.Windows.Forms.Label();
            LblStatus = new System.Windows.Forms.Label();
            LblCommand = new System.Windows.Forms.Label();
            StatusBar1 = new System.Windows.Forms.StatusBar();
            StatusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            StatusBarPanel2 = new System.Windows.Forms.StatusBarPanel();
            WaitTimer = new System.Windows.Forms.Timer(components);
            TimeOut = new System.Windows.Forms.Timer(components);
            LblModel = new System.Windows.Forms.Label();
            LblPort = new System.Windows.Forms.Label();
            LblBaudRate = new System.Windows.Forms.Label();
            TxtModel = new System.Windows.Forms.TextBox();
            TxtPortNo = new System.Windows.Forms.TextBox();
            TxtBaudRate = new System.Windows.Forms.TextBox();
            BtnPort = new System.Windows.Forms.Button();
            LblOCXVer = new System.Windows.Forms.Label();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            BtnExit = new System.Windows.Forms.Button();
            BtnCmd55 = new System.Windows.Forms.Button();
            BtnCmd54 = new System.Windows.Forms.Button();
            BtnCmd5F = new System.Windows.Forms.Button();
            BtnCmd3D = new System.Windows.Forms.Button();
            BtnCmd3C = new System.Windows.Forms.Button();
            BtnCmd3B = new System.Windows.Forms.Button();
            BtnCmd3A = new System.Windows.Forms.Button();
            BtnCmd39 = new System.Windows.Forms.Button();
            BtnCmd38 = new System.Windows.Forms.Button();
            BtnCmd37 = new System.Windows.Forms.Button();
            BtnCmd36 = new System.Windows.Forms.Button();
            BtnCmd35 = new System.Windows.Forms.Button();
            BtnCmd2B = new System.Windows.Forms.Button();
            BtnCmd2A = new System.Windows.Forms.Button();
            BtnCmd29 = new System.Windows.Forms.Button();
            BtnCmd27 = new System.Windows.Forms.Button();
            BtnCmd26 = new System.Windows.Forms.Button();
            BtnCmd32 = new System.Windows.Forms.Button();
            BtnCmd31 = new System.Windows.Forms.Button();
            BtnCmd23 = new System.Windows.Forms.Button();
            BtnCmd22 = new System.Windows.Forms.Button();
            BtnCmd25 = new System.Windows.Forms.Button();
            BtnCmd21 = new System.Windows.Forms.Button();
            GBoxCancel = new System.Windows.Forms.GroupBox();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            TabControl = new System.Windows.Forms.TabControl();
            PageMg = new System.Windows.Forms.TabPage();
            PageRFID = new System.Windows.Forms.TabPage();
            TxtCardID = new System.Windows.Forms.TextBox();
            LblCardID = new System.Windows.Forms.Label();
            TxtSNR = new System.Windows.Forms.TextBox();
            TxtMifareWrite = new System.Windows.Forms.TextBox();
            TxtMifareRead = new System.Windows.Forms.TextBox();
            BtnWriteRFID = new System.Windows.Forms.Button();
            BtnReadRFID = new System.Windows.Forms.Button();
            BtnSNR = new System.Windows.Forms.Button();
            TxtAddress = new System.Windows.Forms.TextBox();
            GroupKey = new System.Windows.Forms.GroupBox();
            TxtKey = new System.Windows.Forms.TextBox();
            RadKeyB = new System.Windows.Forms.RadioButton();
            RadKeyA = new System.Windows.Forms.RadioButton();
            LblAddress = new System.Windows.Forms.Label();
            BtnBlockBMP = new System.Windows.Forms.Button();
            MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AxVisualCard1).BeginInit();
            GBoxPrint.SuspendLayout();
            GBoxCardControl.SuspendLayout();
            GBoxStatus.SuspendLayout();
            GBoxOthers.SuspendLayout();
            GBoxResponse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)StatusBarPanel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StatusBarPanel2).BeginInit();
            GBoxCancel.SuspendLayout();
            TabControl.SuspendLayout();
            PageMg.SuspendLayout();
            PageRFID.SuspendLayout();
            GroupKey.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ModelToolStripMenuItem, SettingToolStripMenuItem, AboutToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(903, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ModelToolStripMenuItem
            // 
            ModelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { TCP310IIToolStripMenuItem, TCP410ToolStripMenuItem, TCP450ToolStripMenuItem, TCP490ToolStripMenuItem });
            ModelToolStripMenuItem.Name = "ModelToolStripMenuItem";
            ModelToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            ModelToolStripMenuItem.Text = "Model";
            // 
            // TCP310IIToolStripMenuItem
            // 
            TCP310IIToolStripMenuItem.Checked = true;
            TCP310IIToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            TCP310IIToolStripMenuItem.Name = "TCP310IIToolStripMenuItem";
            TCP310IIToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            TCP310IIToolStripMenuItem.Tag = "1";
            TCP310IIToolStripMenuItem.Text = "TCP310II";
            // 
            // TCP410ToolStripMenuItem
            // 
            TCP410ToolStripMenuItem.Name = "TCP410ToolStripMenuItem";
            TCP410ToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            TCP410ToolStripMenuItem.Tag = "2";
            TCP410ToolStripMenuItem.Text = "TCP410";
            // 
            // TCP450ToolStripMenuItem
            // 
            TCP450ToolStripMenuItem.Name = "TCP450ToolStripMenuItem";
            TCP450ToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            TCP450ToolStripMenuItem.Tag = "3";
            TCP450ToolStripMenuItem.Text = "TCP450";
            // 
            // TCP490ToolStripMenuItem
            // 
            TCP490ToolStripMenuItem.Name = "TCP490ToolStripMenuItem";
            TCP490ToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            TCP490ToolStripMenuItem.Tag = "4";
            TCP490ToolStripMenuItem.Text = "TCP490";
            // 
            // SettingToolStripMenuItem
            // 
            SettingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { PortToolStripMenuItem, BaudRateToolStripMenuItem, IPAddressToolStripMenuItem });
            SettingToolStripMenuItem.Name = "SettingToolStripMenuItem";
            SettingToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            SettingToolStripMenuItem.Text = "Setting";
            // 
            // PortToolStripMenuItem
            // 
            PortToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { COM1ToolStripMenuItem, COM2ToolStripMenuItem, COM3ToolStripMenuItem, COM4ToolStripMenuItem, COM5ToolStripMenuItem, COM6ToolStripMenuItem, COM7ToolStripMenuItem, COM8ToolStripMenuItem, COM9ToolStripMenuItem, COM10ToolStripMenuItem, COM11ToolStripMenuItem, COM12ToolStripMenuItem, COM13ToolStripMenuItem, COM14ToolStripMenuItem, COM15ToolStripMenuItem });
            PortToolStripMenuItem.Name = "PortToolStripMenuItem";
            PortToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            PortToolStripMenuItem.Text = "Port";
            // 
            // COM1ToolStripMenuItem
            // 
            COM1ToolStripMenuItem.Checked = true;
            COM1ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            COM1ToolStripMenuItem.Name = "COM1ToolStripMenuItem";
            COM1ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM1ToolStripMenuItem.Tag = "1";
            COM1ToolStripMenuItem.Text = "COM 1";
            // 
            // COM2ToolStripMenuItem
            // 
            COM2ToolStripMenuItem.Name = "COM2ToolStripMenuItem";
            COM2ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM2ToolStripMenuItem.Tag = "2";
            COM2ToolStripMenuItem.Text = "COM 2";
            // 
            // COM3ToolStripMenuItem
            // 
            COM3ToolStripMenuItem.Name = "COM3ToolStripMenuItem";
            COM3ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM3ToolStripMenuItem.Tag = "3";
            COM3ToolStripMenuItem.Text = "COM 3";
            // 
            // COM4ToolStripMenuItem
            // 
            COM4ToolStripMenuItem.Name = "COM4ToolStripMenuItem";
            COM4ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM4ToolStripMenuItem.Tag = "4";
            COM4ToolStripMenuItem.Text = "COM 4";
            // 
            // COM5ToolStripMenuItem
            // 
            COM5ToolStripMenuItem.Name = "COM5ToolStripMenuItem";
            COM5ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM5ToolStripMenuItem.Tag = "5";
            COM5ToolStripMenuItem.Text = "COM 5";
            // 
            // COM6ToolStripMenuItem
            // 
            COM6ToolStripMenuItem.Name = "COM6ToolStripMenuItem";
            COM6ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM6ToolStripMenuItem.Tag = "6";
            COM6ToolStripMenuItem.Text = "COM 6";
            // 
            // COM7ToolStripMenuItem
            // 
            COM7ToolStripMenuItem.Name = "COM7ToolStripMenuItem";
            COM7ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM7ToolStripMenuItem.Tag = "7";
            COM7ToolStripMenuItem.Text = "COM 7";
            // 
            // COM8ToolStripMenuItem
            // 
            COM8ToolStripMenuItem.Name = "COM8ToolStripMenuItem";
            COM8ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM8ToolStripMenuItem.Tag = "8";
            COM8ToolStripMenuItem.Text = "COM 8";
            // 
            // COM9ToolStripMenuItem
            // 
            COM9ToolStripMenuItem.Name = "COM9ToolStripMenuItem";
            COM9ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM9ToolStripMenuItem.Tag = "9";
            COM9ToolStripMenuItem.Text = "COM 9";
            // 
            // COM10ToolStripMenuItem
            // 
            COM10ToolStripMenuItem.Name = "COM10ToolStripMenuItem";
            COM10ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM10ToolStripMenuItem.Tag = "10";
            COM10ToolStripMenuItem.Text = "COM 10";
            // 
            // COM11ToolStripMenuItem
            // 
            COM11ToolStripMenuItem.Name = "COM11ToolStripMenuItem";
            COM11ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM11ToolStripMenuItem.Tag = "11";
            COM11ToolStripMenuItem.Text = "COM 11";
            // 
            // COM12ToolStripMenuItem
            // 
            COM12ToolStripMenuItem.Name = "COM12ToolStripMenuItem";
            COM12ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM12ToolStripMenuItem.Tag = "12";
            COM12ToolStripMenuItem.Text = "COM 12";
            // 
            // COM13ToolStripMenuItem
            // 
            COM13ToolStripMenuItem.Name = "COM13ToolStripMenuItem";
            COM13ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM13ToolStripMenuItem.Tag = "13";
            COM13ToolStripMenuItem.Text = "COM 13";
            // 
            // COM14ToolStripMenuItem
            // 
            COM14ToolStripMenuItem.Name = "COM14ToolStripMenuItem";
            COM14ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM14ToolStripMenuItem.Tag = "14";
            COM14ToolStripMenuItem.Text = "COM 14";
            // 
            // COM15ToolStripMenuItem
            // 
            COM15ToolStripMenuItem.Name = "COM15ToolStripMenuItem";
            COM15ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            COM15ToolStripMenuItem.Tag = "15";
            COM15ToolStripMenuItem.Text = "COM 15";
            // 
            // BaudRateToolStripMenuItem
            // 
            BaudRateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { BpsToolStripMenuItem, BpsToolStripMenuItem1, BpsToolStripMenuItem2, BpsToolStripMenuItem3, BpsToolStripMenuItem4 });
            BaudRateToolStripMenuItem.Name = "BaudRateToolStripMenuItem";
            BaudRateToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            BaudRateToolStripMenuItem.Text = "Baud Rate";
            // 
            // BpsToolStripMenuItem
            // 
            BpsToolStripMenuItem.Name = "BpsToolStripMenuItem";
            BpsToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            BpsToolStripMenuItem.Tag = "1";
            BpsToolStripMenuItem.Text = "2400";
            // 
            // BpsToolStripMenuItem1
            // 
            BpsToolStripMenuItem1.Name = "BpsToolStripMenuItem1";
            BpsToolStripMenuItem1.Size = new System.Drawing.Size(100, 22);
            BpsToolStripMenuItem1.Tag = "2";
            BpsToolStripMenuItem1.Text = "4800";
            // 
            // BpsToolStripMenuItem2
            // 
            BpsToolStripMenuItem2.Checked = true;
            BpsToolStripMenuItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            BpsToolStripMenuItem2.Name = "BpsToolStripMenuItem2";
            BpsToolStripMenuItem2.Size = new System.Drawing.Size(100, 22);
            BpsToolStripMenuItem2.Tag = "3";
            BpsToolStripMenuItem2.Text = "9600";
            // 
            // BpsToolStripMenuItem3
            // 
            BpsToolStripMenuItem3.Name = "BpsToolStripMenuItem3";
            BpsToolStripMenuItem3.Size = new System.Drawing.Size(100, 22);
            BpsToolStripMenuItem3.Tag = "4";
            BpsToolStripMenuItem3.Text = "19200";
            // 
            // BpsToolStripMenuItem4
            // 
            BpsToolStripMenuItem4.Name = "BpsToolStripMenuItem4";
            BpsToolStripMenuItem4.Size = new System.Drawing.Size(100, 22);
            BpsToolStripMenuItem4.Tag = "5";
            BpsToolStripMenuItem4.Text = "38400";
            // 
            // IPAddressToolStripMenuItem
            // 
            IPAddressToolStripMenuItem.Name = "IPAddressToolStripMenuItem";
            IPAddressToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            IPAddressToolStripMenuItem.Text = "IP Address";
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            AboutToolStripMenuItem.Text = "About";
            // 
            // AxVisualCard1
            // 
            AxVisualCard1.Enabled = true;
            AxVisualCard1.Location = new System.Drawing.Point(851, 431);
            AxVisualCard1.Name = "AxVisualCard1";
            AxVisualCard1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxVisualCard1.OcxState")));
            AxVisualCard1.Size = new System.Drawing.Size(40, 35);
            AxVisualCard1.TabIndex = 3;
            // 
            // GBoxPrint
            // 
            GBoxPrint.Controls.Add(BtnBlockBMP);
            GBoxPrint.Controls.Add(BtnBMPFile);
            GBoxPrint.Controls.Add(BtnCmd48);
            GBoxPrint.Controls.Add(BtnCmd47);
            GBoxPrint.Controls.Add(BtnCmd46);
            GBoxPrint.Controls.Add(BtnCmd44);
            GBoxPrint.Controls.Add(BtnCmd45);
            GBoxPrint.Controls.Add(BtnCmd4D);
            GBoxPrint.Controls.Add(BtnCmd43);
            GBoxPrint.Controls.Add(BtnCmd42);
            GBoxPrint.Controls.Add(BtnCmd4E);
            GBoxPrint.Controls.Add(BtnCmd49);
            GBoxPrint.Controls.Add(BtnCmd41);
            GBoxPrint.Controls.Add(BtnCmd40);
            GBoxPrint.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            GBoxPrint.Location = new System.Drawing.Point(12, 271);
            GBoxPrint.Name = "GBoxPrint";
            GBoxPrint.Size = new System.Drawing.Size(879, 162);
            GBoxPrint.TabIndex = 4;
            GBoxPrint.TabStop = false;
            GBoxPrint.Tag = "";
            GBoxPrint.Text = "Print / Erase / Discharge Card";
            // 
            // BtnBMPFile
            // 
            BtnBMPFile.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnBMPFile.Location = new System.Drawing.Point(439, 117);
            BtnBMPFile.Name = "BtnBMPFile";
            BtnBMPFile.Size = new System.Drawing.Size(136, 42);
            BtnBMPFile.TabIndex = 22;
            BtnBMPFile.Tag = "1";
            BtnBMPFile.Text = "Read BMP file";
            ToolTip1.SetToolTip(BtnBMPFile, "It sets the image data to the rasterized image buffer (volatile memory)");
            BtnBMPFile.UseVisualStyleBackColor = true;
            // 
            // BtnCmd48
            // 
            BtnCmd48.Location = new System.Drawing.Point(723, 117);
            BtnCmd48.Name = "BtnCmd48";
            BtnCmd48.Size = new System.Drawing.Size(136, 42);
            BtnCmd48.TabIndex = 21;
            BtnCmd48.Tag = "1";
            BtnCmd48.Text = "Erase -> Discharge 48";
            ToolTip1.SetToolTip(BtnCmd48, "It erases the print surface");
            BtnCmd48.UseVisualStyleBackColor = true;
            // 
            // BtnCmd47
            // 
            BtnCmd47.Location = new System.Drawing.Point(723, 69);
            BtnCmd47.Name = "BtnCmd47";
            BtnCmd47.Size = new System.Drawing.Size(136, 42);
            BtnCmd47.TabIndex = 20;
            BtnCmd47.Tag = "1";
            BtnCmd47.Text = "Print -> Discharge 47";
            ToolTip1.SetToolTip(BtnCmd47, "It prints only to the print surface");
            BtnCmd47.UseVisualStyleBackColor = true;
            // 
            // BtnCmd46
            // 
            BtnCmd46.Location = new System.Drawing.Point(723, 21);
            BtnCmd46.Name = "BtnCmd46";
            BtnCmd46.Size = new System.Drawing.Size(136, 42);
            BtnCmd46.TabIndex = 19;
            BtnCmd46.Tag = "1";
            BtnCmd46.Text = "Erase + Print -> Discharge 46";
            ToolTip1.SetToolTip(BtnCmd46, "It prints while executing the erase operation on the print surface");
            BtnCmd46.UseVisualStyleBackColor = true;
            // 
            // BtnCmd44
            // 
            BtnCmd44.Location = new System.Drawing.Point(581, 69);
            BtnCmd44.Name = "BtnCmd44";
            BtnCmd44.Size = new System.Drawing.Size(136, 42);
            BtnCmd44.TabIndex = 17;
            BtnCmd44.Tag = "1";
            BtnCmd44.Text = "2-Byte External Font register 44";
            ToolTip1.SetToolTip(BtnCmd44, "It registers 24 dot or 16 dot 2-byte fonts to the external character buffer of the volatile memory as external font");
            BtnCmd44.UseVisualStyleBackColor = true;
            // 
            // BtnCmd45
            // 
            BtnCmd45.Location = new System.Drawing.Point(581, 21);
            BtnCmd45.Name = "BtnCmd45";
            BtnCmd45.Size = new System.Drawing.Size(136, 42);
            BtnCmd45.TabIndex = 16;
            BtnCmd45.Tag = "1";
            BtnCmd45.Text = "1-Byte External Font register 45";
            ToolTip1.SetToolTip(BtnCmd45, "It registers 24 dot or 16 dot single-byte fonts to the external character buffer of the volatile memory as external fonts");
            BtnCmd45.UseVisualStyleBackColor = true;
            // 
            // BtnCmd4D
            // 
            BtnCmd4D.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnCmd4D.Location = new System.Drawing.Point(439, 69);
            BtnCmd4D.Name = "BtnCmd4D";
            BtnCmd4D.Size = new System.Drawing.Size(136, 42);
            BtnCmd4D.TabIndex = 14;
            BtnCmd4D.Tag = "1";
            BtnCmd4D.Text = "External Image Data Expand [Block Mode] 4D";
            ToolTip1.SetToolTip(BtnCmd4D, "It sets the image data to the rasterized image buffer (volatile memory)");
            BtnCmd4D.UseVisualStyleBackColor = true;
            // 
            // BtnCmd43
            // 
            BtnCmd43.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnCmd43.Location = new System.Drawing.Point(439, 21);
            BtnCmd43.Name = "BtnCmd43";
            BtnCmd43.Size = new System.Drawing.Size(136, 42);
            BtnCmd43.TabIndex = 13;
            BtnCmd43.Tag = "1";
            BtnCmd43.Text = "External Image data Expand [Line Mode] 43";
            ToolTip1.SetToolTip(BtnCmd43, "It sets the image data to the rasterized image register buffer (volatile memory)");
            BtnCmd43.UseVisualStyleBackColor = true;
            // 
            // BtnCmd42
            // 
            BtnCmd42.Location = new System.Drawing.Point(297, 21);
            BtnCmd42.Name = "BtnCmd42";
            BtnCmd42.Size = new System.Drawing.Size(136, 42);
            BtnCmd42.TabIndex = 10;
            BtnCmd42.Tag = "1";
            BtnCmd42.Text = "Internal Image Data 1 Expand 42";
            ToolTip1.SetToolTip(BtnCmd42, "It expands images specified by an expansion image number from among the image data stored in the R/W flash  ROM1");
            BtnCmd42.UseVisualStyleBackColor = true;
            // 
            // BtnCmd4E
            // 
            BtnCmd4E.Location = new System.Drawing.Point(155, 69);
            BtnCmd4E.Name = "BtnCmd4E";
            BtnCmd4E.Size = new System.Drawing.Size(136, 42);
            BtnCmd4E.TabIndex = 8;
            BtnCmd4E.Tag = "1";
            BtnCmd4E.Text = "Barcode data setting Command 4E";
            ToolTip1.SetToolTip(BtnCmd4E, "It expands bar stip pattern  and subscript to the print expansion buffer ");
            BtnCmd4E.UseVisualStyleBackColor = true;
            // 
            // BtnCmd49
            // 
            BtnCmd49.Location = new System.Drawing.Point(13, 69);
            BtnCmd49.Name = "BtnCmd49";
            BtnCmd49.Size = new System.Drawing.Size(136, 42);
            BtnCmd49.TabIndex = 4;
            BtnCmd49.Tag = "1";
            BtnCmd49.Text = "Buffer Clear 49";
            ToolTip1.SetToolTip(BtnCmd49, "Clear the rasterized image register buffer");
            BtnCmd49.UseVisualStyleBackColor = true;
            // 
            // BtnCmd41
            // 
            BtnCmd41.Location = new System.Drawing.Point(155, 21);
            BtnCmd41.Name = "BtnCmd41";
            BtnCmd41.Size = new System.Drawing.Size(136, 42);
            BtnCmd41.TabIndex = 3;
            BtnCmd41.Tag = "1";
            BtnCmd41.Text = "Print Data String 41";
            ToolTip1.SetToolTip(BtnCmd41, "It expands character data to be printed in the print expansion buffer");
            BtnCmd41.UseVisualStyleBackColor = true;
            // 
            // BtnCmd40
            // 
            BtnCmd40.Location = new System.Drawing.Point(13, 21);
            BtnCmd40.Name = "BtnCmd40";
            BtnCmd40.Size = new System.Drawing.Size(136, 42);
            BtnCmd40.TabIndex = 2;
            BtnCmd40.Tag = "1";
            BtnCmd40.Text = "Print expansion buffer clear 40";
            ToolTip1.SetToolTip(BtnCmd40, "Clear the print expansion buffer");
            BtnCmd40.UseVisualStyleBackColor = true;
            // 
            // GBoxCardControl
            // 
            GBoxCardControl.Controls.Add(BtnCmd53);
            GBoxCardControl.Controls.Add(BtnCmd51);
            GBoxCardControl.Controls.Add(BtnCmd50);
            GBoxCardControl.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            GBoxCardControl.Location = new System.Drawing.Point(12, 441);
            GBoxCardControl.Name = "GBoxCardControl";
            GBoxCardControl.Size = new System.Drawing.Size(442, 72);
            GBoxCardControl.TabIndex = 5;
            GBoxCardControl.TabStop = false;
            GBoxCardControl.Text = "Card Control";
            // 
            // BtnCmd53
            // 
            BtnCmd53.Location = new System.Drawing.Point(297, 21);
            BtnCmd53.Name = "BtnCmd53";
            BtnCmd53.Size = new System.Drawing.Size(136, 42);
            BtnCmd53.TabIndex = 10;
            BtnCmd53.Tag = "1";
            BtnCmd53.Text = "Card Front Side Idle 53";
            ToolTip1.SetToolTip(BtnCmd53, "It transports and waits cards to the idling position at front side");
            BtnCmd53.UseVisualStyleBackColor = true;
            // 
            // BtnCmd51
            // 
            BtnCmd51.Location = new System.Drawing.Point(155, 21);
            BtnCmd51.Name = "BtnCmd51";
            BtnCmd51.Size = new System.Drawing.Size(136, 42);
            BtnCmd51.TabIndex = 3;
            BtnCmd51.Tag = "1";
            BtnCmd51.Text = "Card Rear Side Idle 51";
            ToolTip1.SetToolTip(BtnCmd51, "It transports and waits cards to the idling position at rear side");
            BtnCmd51.UseVisualStyleBackColor = true;
            // 
            // BtnCmd50
            // 
            BtnCmd50.Location = new System.Drawing.Point(13, 21);
            BtnCmd50.Name = "BtnCmd50";
            BtnCmd50.Size = new System.Drawing.Size(136, 42);
            BtnCmd50.TabIndex = 2;
            BtnCmd50.Tag = "1";
            BtnCmd50.Text = "Card Discharge 50";
            ToolTip1.SetToolTip(BtnCmd50, "Discharge a card");
            BtnCmd50.UseVisualStyleBackColor = true;
            // 
            // GBoxStatus
            // 
            GBoxStatus.Controls.Add(BtnCmd52);
            GBoxStatus.Controls.Add(BtnCmd5B);
            GBoxStatus.Controls.Add(BtnCmd5A);
            GBoxStatus.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            GBoxStatus.Location = new System.Drawing.Point(12, 521);
            GBoxStatus.Name = "GBoxStatus";
            GBoxStatus.Size = new System.Drawing.Size(442, 72);
            GBoxStatus.TabIndex = 6;
            GBoxStatus.TabStop = false;
            GBoxStatus.Text = "Status";
            // 
            // BtnCmd52
            // 
            BtnCmd52.Location = new System.Drawing.Point(297, 21);
            BtnCmd52.Name = "BtnCmd52";
            BtnCmd52.Size = new System.Drawing.Size(136, 42);
            BtnCmd52.TabIndex = 10;
            BtnCmd52.Tag = "1";
            BtnCmd52.Text = "Cleaning 52";
            ToolTip1.SetToolTip(BtnCmd52, "It activities the cleaning process");
            BtnCmd52.UseVisualStyleBackColor = true;
            // 
            // BtnCmd5B
            // 
            BtnCmd5B.Location = new System.Drawing.Point(155, 21);
            BtnCmd5B.Name = "BtnCmd5B";
            BtnCmd5B.Size = new System.Drawing.Size(136, 42);
            BtnCmd5B.TabIndex = 3;
            BtnCmd5B.Tag = "1";
            BtnCmd5B.Text = "Cleaning Button Enable/Disable 5B";
            ToolTip1.SetToolTip(BtnCmd5B, "It enables and disables the cleaning button on the front panel");
            BtnCmd5B.UseVisualStyleBackColor = true;
            // 
            // BtnCmd5A
            // 
            BtnCmd5A.Location = new System.Drawing.Point(13, 21);
            BtnCmd5A.Name = "BtnCmd5A";
            BtnCmd5A.Size = new System.Drawing.Size(136, 42);
            BtnCmd5A.TabIndex = 2;
            BtnCmd5A.Tag = "1";
            BtnCmd5A.Text = "LED, Buzzer Control 5A";
            ToolTip1.SetToolTip(BtnCmd5A, "It controls the status LED and buzzer");
            BtnCmd5A.UseVisualStyleBackColor = true;
            // 
            // GBoxOthers
            // 
            GBoxOthers.Controls.Add(BtnCmd91);
            GBoxOthers.Controls.Add(BtnCmd96);
            GBoxOthers.Controls.Add(BtnCmd95);
            GBoxOthers.Controls.Add(BtnCmd59);
            GBoxOthers.Controls.Add(BtnCmd58);
            GBoxOthers.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            GBoxOthers.Location = new System.Drawing.Point(12, 601);
            GBoxOthers.Name = "GBoxOthers";
            GBoxOthers.Size = new System.Drawing.Size(720, 72);
            GBoxOthers.TabIndex = 8;
            GBoxOthers.TabStop = false;
            GBoxOthers.Text = "Others";
            // 
            // BtnCmd91
            // 
            BtnCmd91.Location = new System.Drawing.Point(581, 21);
            BtnCmd91.Name = "BtnCmd91";
            BtnCmd91.Size = new System.Drawing.Size(136, 42);
            BtnCmd91.TabIndex = 16;
            BtnCmd91.Tag = "1";
            BtnCmd91.Text = "Various Setting 91";
            ToolTip1.SetToolTip(BtnCmd91, "It sets each of the default setting");
            BtnCmd91.UseVisualStyleBackColor = true;
            // 
            // BtnCmd96
            // 
            BtnCmd96.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnCmd96.Location = new System.Drawing.Point(439, 21);
            BtnCmd96.Name = "BtnCmd96";
            BtnCmd96.Size = new System.Drawing.Size(136, 42);
            BtnCmd96.TabIndex = 13;
            BtnCmd96.Tag = "1";
            BtnCmd96.Text = "Print Count Request 96";
            ToolTip1.SetToolTip(BtnCmd96, "It requests the number of printing");
            BtnCmd96.UseVisualStyleBackColor = true;
            // 
            // BtnCmd95
            // 
            BtnCmd95.Location = new System.Drawing.Point(297, 21);
            BtnCmd95.Name = "BtnCmd95";
            BtnCmd95.Size = new System.Drawing.Size(136, 42);
            BtnCmd95.TabIndex = 10;
            BtnCmd95.Tag = "1";
            BtnCmd95.Text = "Card Transport Count Request 95";
            ToolTip1.SetToolTip(BtnCmd95, "It requests teh number of times cards have been transported in the device");
            BtnCmd95.UseVisualStyleBackColor = true;
            // 
            // BtnCmd59
            // 
            BtnCmd59.Location = new System.Drawing.Point(155, 21);
            BtnCmd59.Name = "BtnCmd59";
            BtnCmd59.Size = new System.Drawing.Size(136, 42);
            BtnCmd59.TabIndex = 3;
            BtnCmd59.Tag = "1";
            BtnCmd59.Text = "Status Request 59";
            ToolTip1.SetToolTip(BtnCmd59, "It gets the status of the four card sensors in the device and the cover open sensor");
            BtnCmd59.UseVisualStyleBackColor = true;
            // 
            // BtnCmd58
            // 
            BtnCmd58.Location = new System.Drawing.Point(13, 21);
            BtnCmd58.Name = "BtnCmd58";
            BtnCmd58.Size = new System.Drawing.Size(136, 42);
            BtnCmd58.TabIndex = 2;
            BtnCmd58.Tag = "1";
            BtnCmd58.Text = "ROM Version Request 58";
            ToolTip1.SetToolTip(BtnCmd58, "It acquires the ROM version");
            BtnCmd58.UseVisualStyleBackColor = true;
            // 
            // GBoxResponse
            // 
            GBoxResponse.Controls.Add(LblHints);
            GBoxResponse.Controls.Add(TxtResponse);
            GBoxResponse.Controls.Add(TxtStatus);
            GBoxResponse.Controls.Add(TxtCommand);
            GBoxResponse.Controls.Add(LblResponse);
            GBoxResponse.Controls.Add(LblStatus);
            GBoxResponse.Controls.Add(LblCommand);
            GBoxResponse.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            GBoxResponse.Location = new System.Drawing.Point(12, 681);
            GBoxResponse.Name = "GBoxResponse";
            GBoxResponse.Size = new System.Drawing.Size(879, 133);
            GBoxResponse.TabIndex = 10;
            GBoxResponse.TabStop = false;
            GBoxResponse.Text = "Response";
            // 
            // LblHints
            // 
            LblHints.AutoSize = true;
            LblHints.Location = new System.Drawing.Point(175, 25);
            LblHints.Name = "LblHints";
            LblHints.Size = new System.Drawing.Size(0, 15);
            LblHints.TabIndex = 6;
            // 
            // TxtResponse
            // 
            TxtResponse.Font = new System.Drawing.Font("Arial", 12.0f);
            TxtResponse.Location = new System.Drawing.Point(113, 95);
            TxtResponse.Name = "TxtResponse";
            TxtResponse.Size = new System.Drawing.Size(746, 26);
            TxtResponse.TabIndex = 5;
            // 
            // TxtStatus
            // 
            TxtStatus.Font = new System.Drawing.Font("Arial", 12.0f);
            TxtStatus.Location = new System.Drawing.Point(112, 60);
            TxtStatus.Name = "TxtStatus";
            TxtStatus.Size = new System.Drawing.Size(44, 26);
            TxtStatus.TabIndex = 4;
            // 
            // TxtCommand
            // 
            TxtCommand.Font = new System.Drawing.Font("Arial", 12.0f);
            TxtCommand.Location = new System.Drawing.Point(112, 25);
            TxtCommand.Name = "TxtCommand";
            TxtCommand.Size = new System.Drawing.Size(44, 26);
            TxtCommand.TabIndex = 3;
            // 
            // LblResponse
            // 
            LblResponse.AutoSize = true;
            LblResponse.Font = new System.Drawing.Font("Arial", 12.0f);
            LblResponse.Location = new System.Drawing.Point(19, 97);
            LblResponse.Name = "LblResponse";
            LblResponse.Size = new System.Drawing.Size(91, 18);
            LblResponse.TabIndex = 2;
            LblResponse.Text = "Response : ";
            // 
            // LblStatus
            // 
            LblStatus.AutoSize = true;
            LblStatus.Font = new System.Drawing.Font("Arial", 12.0f);
            LblStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblStatus.Location = new System.Drawing.Point(48, 61);
            LblStatus.Name = "LblStatus";
            LblStatus.Size = new System.Drawing.Size(64, 18);
            LblStatus.TabIndex = 1;
            LblStatus.Text = "Status : ";
            LblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblCommand
            // 
            LblCommand.AutoSize = true;
            LblCommand.Font = new System.Drawing.Font("Arial", 12.0f);
            LblCommand.Location = new System.Drawing.Point(19, 25);
            LblCommand.Name = "LblCommand";
            LblCommand.Size = new System.Drawing.Size(93, 18);
            LblCommand.TabIndex = 0;
            LblCommand.Text = "Command : ";
            // 
            // StatusBar1
            // 
            StatusBar1.Location = new System.Drawing.Point(0, 820);
            StatusBar1.Name = "StatusBar1";
            StatusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] { StatusBarPanel1, StatusBarPanel2 });
            StatusBar1.ShowPanels = true;
            StatusBar1.Size = new System.Drawing.Size(903, 26);
            StatusBar1.TabIndex = 11;
            StatusBar1.Text = "StatusBarFrmMain";
            // 
            // StatusBarPanel1
            // 
            StatusBarPanel1.Name = "StatusBarPanel1";
            StatusBarPanel1.Text = "StatusBarPanel1";
            StatusBarPanel1.Width = 456;
            // 
            // StatusBarPanel2
            // 
            StatusBarPanel2.Name = "StatusBarPanel2";
            StatusBarPanel2.Text = "StatusBarPanel2";
            StatusBarPanel2.Width = 456;
            // 
            // LblModel
            // 
            LblModel.AutoSize = true;
            LblModel.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LblModel.Location = new System.Drawing.Point(23, 27);
            LblModel.Name = "LblModel";
            LblModel.Size = new System.Drawing.Size(63, 18);
            LblModel.TabIndex = 12;
            LblModel.Text = "Model : ";
            // 
            // LblPort
            // 
            LblPort.AutoSize = true;
            LblPort.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LblPort.Location = new System.Drawing.Point(254, 27);
            LblPort.Name = "LblPort";
            LblPort.Size = new System.Drawing.Size(49, 18);
            LblPort.TabIndex = 13;
            LblPort.Text = "Port : ";
            // 
            // LblBaudRate
            // 
            LblBaudRate.AutoSize = true;
            LblBaudRate.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LblBaudRate.Location = new System.Drawing.Point(410, 27);
            LblBaudRate.Name = "LblBaudRate";
            LblBaudRate.Size = new System.Drawing.Size(94, 18);
            LblBaudRate.TabIndex = 14;
            LblBaudRate.Text = "Baud Rate : ";
            // 
            // TxtModel
            // 
            TxtModel.BackColor = System.Drawing.Color.Pink;
            TxtModel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtModel.Location = new System.Drawing.Point(80, 27);
            TxtModel.Name = "TxtModel";
            TxtModel.ReadOnly = true;
            TxtModel.Size = new System.Drawing.Size(65, 22);
            TxtModel.TabIndex = 15;
            // 
            // TxtPortNo
            // 
            TxtPortNo.BackColor = System.Drawing.Color.Pink;
            TxtPortNo.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtPortNo.Location = new System.Drawing.Point(297, 26);
            TxtPortNo.Name = "TxtPortNo";
            TxtPortNo.ReadOnly = true;
            TxtPortNo.Size = new System.Drawing.Size(107, 22);
            TxtPortNo.TabIndex = 16;
            // 
            // TxtBaudRate
            // 
            TxtBaudRate.BackColor = System.Drawing.Color.Pink;
            TxtBaudRate.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtBaudRate.Location = new System.Drawing.Point(497, 26);
            TxtBaudRate.Name = "TxtBaudRate";
            TxtBaudRate.ReadOnly = true;
            TxtBaudRate.Size = new System.Drawing.Size(65, 22);
            TxtBaudRate.TabIndex = 17;
            // 
            // BtnPort
            // 
            BtnPort.Font = new System.Drawing.Font("Arial", 10.0f);
            BtnPort.Location = new System.Drawing.Point(590, 26);
            BtnPort.Name = "BtnPort";
            BtnPort.Size = new System.Drawing.Size(70, 22);
            BtnPort.TabIndex = 18;
            BtnPort.Text = "Open";
            BtnPort.UseVisualStyleBackColor = true;
            // 
            // LblOCXVer
            // 
            LblOCXVer.AutoSize = true;
            LblOCXVer.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LblOCXVer.Location = new System.Drawing.Point(700, 28);
            LblOCXVer.Name = "LblOCXVer";
            LblOCXVer.Size = new System.Drawing.Size(113, 18);
            LblOCXVer.TabIndex = 19;
            LblOCXVer.Text = "OCX Version : ";
            // 
            // ToolTip1
            // 
            ToolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            ToolTip1.ToolTipTitle = "Command Main Menu";
            // 
            // BtnExit
            // 
            BtnExit.Location = new System.Drawing.Point(735, 623);
            BtnExit.Name = "BtnExit";
            BtnExit.Size = new System.Drawing.Size(136, 42);
            BtnExit.TabIndex = 20;
            BtnExit.Tag = "4";
            BtnExit.Text = "Exit";
            ToolTip1.SetToolTip(BtnExit, "Quit");
            BtnExit.UseVisualStyleBackColor = true;
            // 
            // BtnCmd55
            // 
            BtnCmd55.Location = new System.Drawing.Point(151, 22);
            BtnCmd55.Name = "BtnCmd55";
            BtnCmd55.Size = new System.Drawing.Size(136, 42);
            BtnCmd55.TabIndex = 26;
            BtnCmd55.Tag = "2";
            BtnCmd55.Text = "Card Removal Wait Status Cancel 55";
            ToolTip1.SetToolTip(BtnCmd55, "It makes a card in the device that is waiting removal a process targeted card");
            BtnCmd55.UseVisualStyleBackColor = true;
            // 
            // BtnCmd54
            // 
            BtnCmd54.Location = new System.Drawing.Point(9, 22);
            BtnCmd54.Name = "BtnCmd54";
            BtnCmd54.Size = new System.Drawing.Size(136, 42);
            BtnCmd54.TabIndex = 25;
            BtnCmd54.Tag = "2";
            BtnCmd54.Text = "Card Insertion Wait Status Cancel 54";
            ToolTip1.SetToolTip(BtnCmd54, "It cancels the card insertion wait status");
            BtnCmd54.UseVisualStyleBackColor = true;
            // 
            // BtnCmd5F
            // 
            BtnCmd5F.Location = new System.Drawing.Point(151, 101);
            BtnCmd5F.Name = "BtnCmd5F";
            BtnCmd5F.Size = new System.Drawing.Size(136, 42);
            BtnCmd5F.TabIndex = 24;
            BtnCmd5F.Tag = "3";
            BtnCmd5F.Text = "Reset 5F";
            ToolTip1.SetToolTip(BtnCmd5F, "Resets the device");
            BtnCmd5F.UseVisualStyleBackColor = true;
            // 
            // BtnCmd3D
            // 
            BtnCmd3D.Location = new System.Drawing.Point(722, 98);
            BtnCmd3D.Name = "BtnCmd3D";
            BtnCmd3D.Size = new System.Drawing.Size(136, 42);
            BtnCmd3D.TabIndex = 41;
            BtnCmd3D.Tag = "1";
            BtnCmd3D.Text = "Third Track Data Set 3D";
            ToolTip1.SetToolTip(BtnCmd3D, "Third track data setting");
            BtnCmd3D.UseVisualStyleBackColor = true;
            // 
            // BtnCmd3C
            // 
            BtnCmd3C.Location = new System.Drawing.Point(722, 50);
            BtnCmd3C.Name = "BtnCmd3C";
            BtnCmd3C.Size = new System.Drawing.Size(136, 42);
            BtnCmd3C.TabIndex = 40;
            BtnCmd3C.Tag = "1";
            BtnCmd3C.Text = "Second Track Data Set 3C";
            ToolTip1.SetToolTip(BtnCmd3C, "Second track data setting");
            BtnCmd3C.UseVisualStyleBackColor = true;
            // 
            // BtnCmd3B
            // 
            BtnCmd3B.Location = new System.Drawing.Point(722, 2);
            BtnCmd3B.Name = "BtnCmd3B";
            BtnCmd3B.Size = new System.Drawing.Size(136, 42);
            BtnCmd3B.TabIndex = 39;
            BtnCmd3B.Tag = "1";
            BtnCmd3B.Text = "First Track Data Set 3B";
            ToolTip1.SetToolTip(BtnCmd3B, "First track data setting");
            BtnCmd3B.UseVisualStyleBackColor = true;
            // 
            // BtnCmd3A
            // 
            BtnCmd3A.Location = new System.Drawing.Point(580, 98);
            BtnCmd3A.Name = "BtnCmd3A";
            BtnCmd3A.Size = new System.Drawing.Size(136, 42);
            BtnCmd3A.TabIndex = 38;
            BtnCmd3A.Tag = "1";
            BtnCmd3A.Text = "Third Track Data Set [7-bit] 3A";
            ToolTip1.SetToolTip(BtnCmd3A, "third track data setting  - 7-bit format");
            BtnCmd3A.UseVisualStyleBackColor = true;
            // 
            // BtnCmd39
            // 
            BtnCmd39.Location = new System.Drawing.Point(580, 50);
            BtnCmd39.Name = "BtnCmd39";
            BtnCmd39.Size = new System.Drawing.Size(136, 42);
            BtnCmd39.TabIndex = 37;
            BtnCmd39.Tag = "1";
            BtnCmd39.Text = "Second Track Data Set [7-bit] 39";
            ToolTip1.SetToolTip(BtnCmd39, "second track data setting  - 7-bit format");
            BtnCmd39.UseVisualStyleBackColor = true;
            // 
            // BtnCmd38
            // 
            BtnCmd38.Location = new System.Drawing.Point(580, 2);
            BtnCmd38.Name = "BtnCmd38";
            BtnCmd38.Size = new System.Drawing.Size(136, 42);
            BtnCmd38.TabIndex = 36;
            BtnCmd38.Text = "First Track Data Set [7-bit] 38";
            ToolTip1.SetToolTip(BtnCmd38, "first track data setting  - 7-bit format");
            BtnCmd38.UseVisualStyleBackColor = true;
            // 
            // BtnCmd37
            // 
            BtnCmd37.Location = new System.Drawing.Point(438, 98);
            BtnCmd37.Name = "BtnCmd37";
            BtnCmd37.Size = new System.Drawing.Size(136, 42);
            BtnCmd37.TabIndex = 35;
            BtnCmd37.Tag = "1";
            BtnCmd37.Text = "Third Track Data Set [Reverse 7-bit] 37";
            ToolTip1.SetToolTip(BtnCmd37, "third track data setting  - Reverse 7-bit format");
            BtnCmd37.UseVisualStyleBackColor = true;
            // 
            // BtnCmd36
            // 
            BtnCmd36.Location = new System.Drawing.Point(438, 50);
            BtnCmd36.Name = "BtnCmd36";
            BtnCmd36.Size = new System.Drawing.Size(136, 42);
            BtnCmd36.TabIndex = 34;
            BtnCmd36.Tag = "1";
            BtnCmd36.Text = "Second Track Data Set [Reverse 7-bit] 36";
            ToolTip1.SetToolTip(BtnCmd36, "second track data setting  - reverse 7-bit format");
            BtnCmd36.UseVisualStyleBackColor = true;
            // 
            // BtnCmd35
            // 
            BtnCmd35.Location = new System.Drawing.Point(438, 2);
            BtnCmd35.Name = "BtnCmd35";
            BtnCmd35.Size = new System.Drawing.Size(136, 42);
            BtnCmd35.TabIndex = 33;
            BtnCmd35.Tag = "1";
            BtnCmd35.Text = "First Track Data Set [Reverse 7-bit] 35";
            ToolTip1.SetToolTip(BtnCmd35, "first track data setting  - reverse 7-bit format");
            BtnCmd35.UseVisualStyleBackColor = true;
            // 
            // BtnCmd2B
            // 
            BtnCmd2B.Location = new System.Drawing.Point(296, 98);
            BtnCmd2B.Name = "BtnCmd2B";
            BtnCmd2B.Size = new System.Drawing.Size(136, 42);
            BtnCmd2B.TabIndex = 32;
            BtnCmd2B.Tag = "1";
            BtnCmd2B.Text = "Third Track Buffer Read 2B";
            ToolTip1.SetToolTip(BtnCmd2B, "Read third track buffer");
            BtnCmd2B.UseVisualStyleBackColor = true;
            // 
            // BtnCmd2A
            // 
            BtnCmd2A.Location = new System.Drawing.Point(296, 50);
            BtnCmd2A.Name = "BtnCmd2A";
            BtnCmd2A.Size = new System.Drawing.Size(136, 42);
            BtnCmd2A.TabIndex = 31;
            BtnCmd2A.Tag = "1";
            BtnCmd2A.Text = "Second Track Buffer Read 2A";
            ToolTip1.SetToolTip(BtnCmd2A, "Read second track buffer");
            BtnCmd2A.UseVisualStyleBackColor = true;
            // 
            // BtnCmd29
            // 
            BtnCmd29.Location = new System.Drawing.Point(296, 2);
            BtnCmd29.Name = "BtnCmd29";
            BtnCmd29.Size = new System.Drawing.Size(136, 42);
            BtnCmd29.TabIndex = 30;
            BtnCmd29.Tag = "1";
            BtnCmd29.Text = "First Track Buffer Read 29";
            ToolTip1.SetToolTip(BtnCmd29, "Read first track buffer");
            BtnCmd29.UseVisualStyleBackColor = true;
            // 
            // BtnCmd27
            // 
            BtnCmd27.Location = new System.Drawing.Point(154, 98);
            BtnCmd27.Name = "BtnCmd27";
            BtnCmd27.Size = new System.Drawing.Size(136, 42);
            BtnCmd27.TabIndex = 29;
            BtnCmd27.Tag = "1";
            BtnCmd27.Text = "Third Track Read [No card Status] 27";
            ToolTip1.SetToolTip(BtnCmd27, "Read third track and return 'no card status 22h' if no target card");
            BtnCmd27.UseVisualStyleBackColor = true;
            // 
            // BtnCmd26
            // 
            BtnCmd26.Location = new System.Drawing.Point(154, 50);
            BtnCmd26.Name = "BtnCmd26";
            BtnCmd26.Size = new System.Drawing.Size(136, 42);
            BtnCmd26.TabIndex = 28;
            BtnCmd26.Tag = "1";
            BtnCmd26.Text = "Second Track Read [No card Status] 26";
            ToolTip1.SetToolTip(BtnCmd26, "Read second track and return 'no card status 22h' if no target card");
            BtnCmd26.UseVisualStyleBackColor = true;
            // 
            // BtnCmd32
            // 
            BtnCmd32.Location = new System.Drawing.Point(154, 146);
            BtnCmd32.Name = "BtnCmd32";
            BtnCmd32.Size = new System.Drawing.Size(136, 42);
            BtnCmd32.TabIndex = 27;
            BtnCmd32.Tag = "1";
            BtnCmd32.Text = "Mg Stripe Write -Idle [No card Status] 32";
            ToolTip1.SetToolTip(BtnCmd32, "Write magnetic data set by data setting command and return 'no card status' 22h  if no target card");
            BtnCmd32.UseVisualStyleBackColor = true;
            // 
            // BtnCmd31
            // 
            BtnCmd31.Location = new System.Drawing.Point(12, 146);
            BtnCmd31.Name = "BtnCmd31";
            BtnCmd31.Size = new System.Drawing.Size(136, 42);
            BtnCmd31.TabIndex = 26;
            BtnCmd31.Tag = "1";
            BtnCmd31.Text = "Magnetic Stripe Write -Idle Cmd 31";
            ToolTip1.SetToolTip(BtnCmd31, "Write magnetic data set by data setting command");
            BtnCmd31.UseVisualStyleBackColor = true;
            // 
            // BtnCmd23
            // 
            BtnCmd23.Location = new System.Drawing.Point(12, 98);
            BtnCmd23.Name = "BtnCmd23";
            BtnCmd23.Size = new System.Drawing.Size(136, 42);
            BtnCmd23.TabIndex = 25;
            BtnCmd23.Tag = "1";
            BtnCmd23.Text = "Third Track Read 23";
            ToolTip1.SetToolTip(BtnCmd23, "Wait third track read");
            BtnCmd23.UseVisualStyleBackColor = true;
            // 
            // BtnCmd22
            // 
            BtnCmd22.Location = new System.Drawing.Point(12, 50);
            BtnCmd22.Name = "BtnCmd22";
            BtnCmd22.Size = new System.Drawing.Size(136, 42);
            BtnCmd22.TabIndex = 24;
            BtnCmd22.Tag = "1";
            BtnCmd22.Text = "Second Track Read 22";
            ToolTip1.SetToolTip(BtnCmd22, "Wait second track read ");
            BtnCmd22.UseVisualStyleBackColor = true;
            // 
            // BtnCmd25
            // 
            BtnCmd25.Location = new System.Drawing.Point(154, 2);
            BtnCmd25.Name = "BtnCmd25";
            BtnCmd25.Size = new System.Drawing.Size(136, 42);
            BtnCmd25.TabIndex = 23;
            BtnCmd25.Tag = "1";
            BtnCmd25.Text = "First Track Read [No card Status] 25";
            ToolTip1.SetToolTip(BtnCmd25, "Read first track and return 'no card status 22h' if no target card");
            BtnCmd25.UseVisualStyleBackColor = true;
            // 
            // BtnCmd21
            // 
            BtnCmd21.Location = new System.Drawing.Point(12, 2);
            BtnCmd21.Name = "BtnCmd21";
            BtnCmd21.Size = new System.Drawing.Size(136, 42);
            BtnCmd21.TabIndex = 22;
            BtnCmd21.Tag = "1";
            BtnCmd21.Text = "First Track Read 21";
            ToolTip1.SetToolTip(BtnCmd21, "Wait first track read ");
            BtnCmd21.UseVisualStyleBackColor = true;
            // 
            // GBoxCancel
            // 
            GBoxCancel.Controls.Add(BtnCmd55);
            GBoxCancel.Controls.Add(BtnCmd54);
            GBoxCancel.Controls.Add(BtnCmd5F);
            GBoxCancel.Enabled = false;
            GBoxCancel.Location = new System.Drawing.Point(584, 441);
            GBoxCancel.Name = "GBoxCancel";
            GBoxCancel.Size = new System.Drawing.Size(307, 154);
            GBoxCancel.TabIndex = 21;
            GBoxCancel.TabStop = false;
            GBoxCancel.Text = "Cancel & Reset";
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // TabControl
            // 
            TabControl.Controls.Add(PageMg);
            TabControl.Controls.Add(PageRFID);
            TabControl.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TabControl.HotTrack = true;
            TabControl.Location = new System.Drawing.Point(12, 49);
            TabControl.Name = "TabControl";
            TabControl.SelectedIndex = 0;
            TabControl.Size = new System.Drawing.Size(878, 216);
            TabControl.TabIndex = 22;
            // 
            // PageMg
            // 
            PageMg.Controls.Add(BtnCmd3D);
            PageMg.Controls.Add(BtnCmd3C);
            PageMg.Controls.Add(BtnCmd3B);
            PageMg.Controls.Add(BtnCmd3A);
            PageMg.Controls.Add(BtnCmd39);
            PageMg.Controls.Add(BtnCmd38);
            PageMg.Controls.Add(BtnCmd37);
            PageMg.Controls.Add(BtnCmd36);
            PageMg.Controls.Add(BtnCmd35);
            PageMg.Controls.Add(BtnCmd2B);
            PageMg.Controls.Add(BtnCmd2A);
            PageMg.Controls.Add(BtnCmd29);
            PageMg.Controls.Add(BtnCmd27);
            PageMg.Controls.Add(BtnCmd26);
            PageMg.Controls.Add(BtnCmd32);
            PageMg.Controls.Add(BtnCmd31);
            PageMg.Controls.Add(BtnCmd23);
            PageMg.Controls.Add(BtnCmd22);
            PageMg.Controls.Add(BtnCmd25);
            PageMg.Controls.Add(BtnCmd21);
            PageMg.Location = new System.Drawing.Point(4, 24);
            PageMg.Name = "PageMg";
            PageMg.Padding = new System.Windows.Forms.Padding(3);
            PageMg.Size = new System.Drawing.Size(870, 188);
            PageMg.TabIndex = 0;
            PageMg.Text = "Magnetic Stripe";
            PageMg.UseVisualStyleBackColor = true;
            // 
            // PageRFID
            // 
            PageRFID.Controls.Add(TxtCardID);
            PageRFID.Controls.Add(LblCardID);
            PageRFID.Controls.Add(TxtSNR);
            PageRFID.Controls.Add(TxtMifareWrite);
            PageRFID.Controls.Add(TxtMifareRead);
            PageRFID.Controls.Add(BtnWriteRFID);
            PageRFID.Controls.Add(BtnReadRFID);
            PageRFID.Controls.Add(BtnSNR);
            PageRFID.Controls.Add(TxtAddress);
            PageRFID.Controls.Add(GroupKey);
            PageRFID.Controls.Add(LblAddress);
            PageRFID.Location = new System.Drawing.Point(4, 24);
            PageRFID.Name = "PageRFID";
            PageRFID.Padding = new System.Windows.Forms.Padding(3);
            PageRFID.Size = new System.Drawing.Size(870, 188);
            PageRFID.TabIndex = 1;
            PageRFID.Text = "RFID";
            PageRFID.UseVisualStyleBackColor = true;
            // 
            // TxtCardID
            // 
            TxtCardID.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtCardID.Location = new System.Drawing.Point(687, 68);
            TxtCardID.Name = "TxtCardID";
            TxtCardID.Size = new System.Drawing.Size(153, 32);
            TxtCardID.TabIndex = 10;
            // 
            // LblCardID
            // 
            LblCardID.AutoSize = true;
            LblCardID.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LblCardID.Location = new System.Drawing.Point(616, 75);
            LblCardID.Name = "LblCardID";
            LblCardID.Size = new System.Drawing.Size(74, 18);
            LblCardID.TabIndex = 9;
            LblCardID.Text = "Card ID : ";
            // 
            // TxtSNR
            // 
            TxtSNR.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtSNR.Location = new System.Drawing.Point(169, 66);
            TxtSNR.Name = "TxtSNR";
            TxtSNR.Size = new System.Drawing.Size(399, 32);
            TxtSNR.TabIndex = 8;
            // 
            // TxtMifareWrite
            // 
            TxtMifareWrite.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtMifareWrite.Location = new System.Drawing.Point(169, 144);
            TxtMifareWrite.MaxLength = 32;
            TxtMifareWrite.Name = "TxtMifareWrite";
            TxtMifareWrite.Size = new System.Drawing.Size(671, 32);
            TxtMifareWrite.TabIndex = 7;
            // 
            // TxtMifareRead
            // 
            TxtMifareRead.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtMifareRead.Location = new System.Drawing.Point(169, 105);
            TxtMifareRead.Name = "TxtMifareRead";
            TxtMifareRead.Size = new System.Drawing.Size(671, 32);
            TxtMifareRead.TabIndex = 6;
            // 
            // BtnWriteRFID
            // 
            BtnWriteRFID.Location = new System.Drawing.Point(30, 146);
            BtnWriteRFID.Name = "BtnWriteRFID";
            BtnWriteRFID.Size = new System.Drawing.Size(115, 29);
            BtnWriteRFID.TabIndex = 5;
            BtnWriteRFID.Text = "Write Data";
            BtnWriteRFID.UseVisualStyleBackColor = true;
            // 
            // BtnReadRFID
            // 
            BtnReadRFID.Location = new System.Drawing.Point(30, 107);
            BtnReadRFID.Name = "BtnReadRFID";
            BtnReadRFID.Size = new System.Drawing.Size(115, 29);
            BtnReadRFID.TabIndex = 4;
            BtnReadRFID.Text = "Read Data";
            BtnReadRFID.UseVisualStyleBackColor = true;
            // 
            // BtnSNR
            // 
            BtnSNR.Location = new System.Drawing.Point(30, 68);
            BtnSNR.Name = "BtnSNR";
            BtnSNR.Size = new System.Drawing.Size(115, 29);
            BtnSNR.TabIndex = 3;
            BtnSNR.Text = "Read SNR";
            BtnSNR.UseVisualStyleBackColor = true;
            // 
            // TxtAddress
            // 
            TxtAddress.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtAddress.Location = new System.Drawing.Point(169, 19);
            TxtAddress.Name = "TxtAddress";
            TxtAddress.Size = new System.Drawing.Size(59, 32);
            TxtAddress.TabIndex = 2;
            // 
            // GroupKey
            // 
            GroupKey.Controls.Add(TxtKey);
            GroupKey.Controls.Add(RadKeyB);
            GroupKey.Controls.Add(RadKeyA);
            GroupKey.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            GroupKey.Location = new System.Drawing.Point(345, 0);
            GroupKey.Name = "GroupKey";
            GroupKey.Size = new System.Drawing.Size(510, 62);
            GroupKey.TabIndex = 1;
            GroupKey.TabStop = false;
            GroupKey.Text = "Key A / Key B";
            // 
            // TxtKey
            // 
            TxtKey.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TxtKey.Location = new System.Drawing.Point(199, 21);
            TxtKey.MaxLength = 12;
            TxtKey.Name = "TxtKey";
            TxtKey.Size = new System.Drawing.Size(296, 32);
            TxtKey.TabIndex = 2;
            TxtKey.Text = "FFFFFFFFFFFF";
            // 
            // RadKeyB
            // 
            RadKeyB.AutoSize = true;
            RadKeyB.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            RadKeyB.Location = new System.Drawing.Point(95, 26);
            RadKeyB.Name = "RadKeyB";
            RadKeyB.Size = new System.Drawing.Size(68, 22);
            RadKeyB.TabIndex = 1;
            RadKeyB.Text = "Key B";
            RadKeyB.UseVisualStyleBackColor = true;
            // 
            // RadKeyA
            // 
            RadKeyA.AutoSize = true;
            RadKeyA.Checked = true;
            RadKeyA.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            RadKeyA.Location = new System.Drawing.Point(22, 26);
            RadKeyA.Name = "RadKeyA";
            RadKeyA.Size = new System.Drawing.Size(68, 22);
            RadKeyA.TabIndex = 0;
            RadKeyA.TabStop = true;
            RadKeyA.Text = "Key A";
            RadKeyA.UseVisualStyleBackColor = true;
            // 
            // LblAddress
            // 
            LblAddress.AutoSize = true;
            LblAddress.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LblAddress.Location = new System.Drawing.Point(29, 26);
            LblAddress.Name = "LblAddress";
            LblAddress.Size = new System.Drawing.Size(135, 18);
            LblAddress.TabIndex = 0;
            LblAddress.Text = "Address (00-3F) : ";
            // 
            // BtnBlockBMP
            // 
            BtnBlockBMP.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnBlockBMP.Location = new System.Drawing.Point(581, 117);
            BtnBlockBMP.Name = "BtnBlockBMP";
            BtnBlockBMP.Size = new System.Drawing.Size(136, 42);
            BtnBlockBMP.TabIndex = 23;
            BtnBlockBMP.Tag = "1";
            BtnBlockBMP.Text = "BMP file [Block]";
            ToolTip1.SetToolTip(BtnBlockBMP, "It sets the image data to the rasterized image buffer (volatile memory)");
            BtnBlockBMP.UseVisualStyleBackColor = true;
            // 
            // FrmRewriteCommandDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 846);
            this.Controls.Add(TabControl);
            this.Controls.Add(GBoxCancel);
            this.Controls.Add(BtnExit);
            this.Controls.Add(LblOCXVer);
            this.Controls.Add(BtnPort);
            this.Controls.Add(TxtBaudRate);
            this.Controls.Add(TxtPortNo);
            this.Controls.Add(TxtModel);
            this.Controls.Add(LblBaudRate);
            this.Controls.Add(LblPort);
            this.Controls.Add(LblModel);
            this.Controls.Add(StatusBar1);
            this.Controls.Add(GBoxResponse);
            this.Controls.Add(GBoxOthers);
            this.Controls.Add(GBoxStatus);
            this.Controls.Add(GBoxCardControl);
            this.Controls.Add(GBoxPrint);
            this.Controls.Add(AxVisualCard1);
            this.Controls.Add(MenuStrip1);
            this.MainMenuStrip = MenuStrip1;
            this.Name = "FrmRewriteCommandDemo";
            this.Text = "Northwind Rewrite Card Command";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)AxVisualCard1).EndInit();
            GBoxPrint.ResumeLayout(false);
            GBoxCardControl.ResumeLayout(false);
            GBoxStatus.ResumeLayout(false);
            GBoxOthers.ResumeLayout(false);
            GBoxResponse.ResumeLayout(false);
            GBoxResponse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)StatusBarPanel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)StatusBarPanel2).EndInit();
            GBoxCancel.ResumeLayout(false);
            TabControl.ResumeLayout(false);
            PageMg.ResumeLayout(false);
            PageRFID.ResumeLayout(false);
            PageRFID.PerformLayout();
            GroupKey.ResumeLayout(false);
            GroupKey.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
