using System;

namespace SOLLATIA
{
    partial class Form1
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.buttonDisconnect = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.buttonSimAutoConnect = new System.Windows.Forms.Button();
            this.LoadedAirplane = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.열기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.종료ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButtonTarAlt = new System.Windows.Forms.RadioButton();
            this.radioButtonAutoAlt = new System.Windows.Forms.RadioButton();
            this.radioButtonIndiAlt = new System.Windows.Forms.RadioButton();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButtonTarIas = new System.Windows.Forms.RadioButton();
            this.radioButtonAutoIas = new System.Windows.Forms.RadioButton();
            this.radioButtonIndiIas = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButtonTarHdg = new System.Windows.Forms.RadioButton();
            this.radioButtonAutoHdg = new System.Windows.Forms.RadioButton();
            this.radioButtonIndiHdg = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButtonModeCustom = new System.Windows.Forms.RadioButton();
            this.radioButtonModeTarget = new System.Windows.Forms.RadioButton();
            this.radioButtonModeAuto = new System.Windows.Forms.RadioButton();
            this.radioButtonModeIndi = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.simpause = new System.Windows.Forms.Label();
            this.simstate = new System.Windows.Forms.Label();
            this.TotalVVBar = new System.Windows.Forms.TrackBar();
            this.TotalVVlabel = new System.Windows.Forms.Label();
            this.flapVVlabel = new System.Windows.Forms.Label();
            this.FlapVVBar = new System.Windows.Forms.TrackBar();
            this.SBrakeVVlabel = new System.Windows.Forms.Label();
            this.SBrakeVVBar = new System.Windows.Forms.TrackBar();
            this.GearVVlabel = new System.Windows.Forms.Label();
            this.GearVVBar = new System.Windows.Forms.TrackBar();
            this.GearMute = new System.Windows.Forms.CheckBox();
            this.SBrakeMute = new System.Windows.Forms.CheckBox();
            this.FlapMute = new System.Windows.Forms.CheckBox();
            this.TotalMute = new System.Windows.Forms.CheckBox();
            this.StallVVlabel = new System.Windows.Forms.Label();
            this.StallVVBar = new System.Windows.Forms.TrackBar();
            this.StallMute = new System.Windows.Forms.CheckBox();
            this.OverspeedMute = new System.Windows.Forms.CheckBox();
            this.OverspeedVVBar = new System.Windows.Forms.TrackBar();
            this.OverspeedVVlabel = new System.Windows.Forms.Label();
            this.BrakeMute = new System.Windows.Forms.CheckBox();
            this.BrakeVVBar = new System.Windows.Forms.TrackBar();
            this.BrakeVVlabel = new System.Windows.Forms.Label();
            this.LandMute = new System.Windows.Forms.CheckBox();
            this.LandVVBar = new System.Windows.Forms.TrackBar();
            this.LandVVlabel = new System.Windows.Forms.Label();
            this.WarningMute = new System.Windows.Forms.CheckBox();
            this.WarningVVBar = new System.Windows.Forms.TrackBar();
            this.WarningVVlabel = new System.Windows.Forms.Label();
            this.AllMute = new System.Windows.Forms.CheckBox();
            this.TestMode = new System.Windows.Forms.CheckBox();
            this.TestVV = new System.Windows.Forms.TrackBar();
            this.TestVVlabel = new System.Windows.Forms.Label();
            this.YokeSlabel = new System.Windows.Forms.Label();
            this.YokeSbar = new System.Windows.Forms.TrackBar();
            this.ThrottleSbar = new System.Windows.Forms.TrackBar();
            this.ThrottleSlabel = new System.Windows.Forms.Label();
            this.RudderSbar = new System.Windows.Forms.TrackBar();
            this.RudderSlabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AllValueReset = new System.Windows.Forms.CheckBox();
            this.AllSensitivityReset = new System.Windows.Forms.CheckBox();
            this.AllUnmute = new System.Windows.Forms.CheckBox();
            this.RFlapCB = new System.Windows.Forms.CheckBox();
            this.TFlapCB = new System.Windows.Forms.CheckBox();
            this.YFlapCB = new System.Windows.Forms.CheckBox();
            this.RSBrakeCB = new System.Windows.Forms.CheckBox();
            this.TSBrakeCB = new System.Windows.Forms.CheckBox();
            this.YSBrakeCB = new System.Windows.Forms.CheckBox();
            this.RGearCB = new System.Windows.Forms.CheckBox();
            this.TGearCB = new System.Windows.Forms.CheckBox();
            this.YGearCB = new System.Windows.Forms.CheckBox();
            this.RStallCB = new System.Windows.Forms.CheckBox();
            this.TStallCB = new System.Windows.Forms.CheckBox();
            this.YStallCB = new System.Windows.Forms.CheckBox();
            this.RBrakeCB = new System.Windows.Forms.CheckBox();
            this.TBrakeCB = new System.Windows.Forms.CheckBox();
            this.YBrakeCB = new System.Windows.Forms.CheckBox();
            this.RLandingCB = new System.Windows.Forms.CheckBox();
            this.TLandingCB = new System.Windows.Forms.CheckBox();
            this.YLandingCB = new System.Windows.Forms.CheckBox();
            this.RWarningCB = new System.Windows.Forms.CheckBox();
            this.TWarningCB = new System.Windows.Forms.CheckBox();
            this.YWarningCB = new System.Windows.Forms.CheckBox();
            this.ROvspeedCB = new System.Windows.Forms.CheckBox();
            this.TOvspeedCB = new System.Windows.Forms.CheckBox();
            this.YOvspeedCB = new System.Windows.Forms.CheckBox();
            this.vTotallabel = new System.Windows.Forms.Label();
            this.vFlaplabel = new System.Windows.Forms.Label();
            this.vSBrakelabel = new System.Windows.Forms.Label();
            this.vGearlabel = new System.Windows.Forms.Label();
            this.vStalllabel = new System.Windows.Forms.Label();
            this.vOverspeedlabel = new System.Windows.Forms.Label();
            this.vBrakelabel = new System.Windows.Forms.Label();
            this.vLandinglabel = new System.Windows.Forms.Label();
            this.vWarninglabel = new System.Windows.Forms.Label();
            this.vYokelabel = new System.Windows.Forms.Label();
            this.vThrottlelabel = new System.Windows.Forms.Label();
            this.vRudderlabel = new System.Windows.Forms.Label();
            this.YokeMute = new System.Windows.Forms.CheckBox();
            this.ThrottleMute = new System.Windows.Forms.CheckBox();
            this.RudderMute = new System.Windows.Forms.CheckBox();
            this.GForceVVBar = new System.Windows.Forms.TrackBar();
            this.ACCVVBar = new System.Windows.Forms.TrackBar();
            this.ACCVVlabel = new System.Windows.Forms.Label();
            this.vACClabel = new System.Windows.Forms.Label();
            this.GForceVVlabel = new System.Windows.Forms.Label();
            this.vGForcelabel = new System.Windows.Forms.Label();
            this.YACCCB = new System.Windows.Forms.CheckBox();
            this.TACCCB = new System.Windows.Forms.CheckBox();
            this.RACCCB = new System.Windows.Forms.CheckBox();
            this.ACCMute = new System.Windows.Forms.CheckBox();
            this.GForceMute = new System.Windows.Forms.CheckBox();
            this.RGForceCB = new System.Windows.Forms.CheckBox();
            this.TGForceCB = new System.Windows.Forms.CheckBox();
            this.YGForceCB = new System.Windows.Forms.CheckBox();
            this.GMoveMute = new System.Windows.Forms.CheckBox();
            this.RGMoveCB = new System.Windows.Forms.CheckBox();
            this.TGMoveCB = new System.Windows.Forms.CheckBox();
            this.YGMoveCB = new System.Windows.Forms.CheckBox();
            this.vGMovelabel = new System.Windows.Forms.Label();
            this.GMoveVVlabel = new System.Windows.Forms.Label();
            this.GMoveVVBar = new System.Windows.Forms.TrackBar();
            this.textResult = new System.Windows.Forms.TextBox();
            this.buttonConnect1 = new System.Windows.Forms.Button();
            this.buttonDisconnect1 = new System.Windows.Forms.Button();
            this.comboBoxVariables = new System.Windows.Forms.ComboBox();
            this.buttonAddVariable = new System.Windows.Forms.Button();
            this.buttonMinimize = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ThrottleOutput = new System.Windows.Forms.Label();
            this.YokeOutput = new System.Windows.Forms.Label();
            this.RudderOutput = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TotalVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlapVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBrakeVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StallVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OverspeedVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrakeVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LandVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarningVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YokeSbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThrottleSbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RudderSbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GForceVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ACCVVBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GMoveVVBar)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonConnect
            // 
            this.buttonConnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.buttonConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonConnect.Location = new System.Drawing.Point(113, 20);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(101, 42);
            this.buttonConnect.TabIndex = 2;
            this.buttonConnect.Text = "Connect";
            this.buttonConnect.UseVisualStyleBackColor = false;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click_1);
            // 
            // buttonDisconnect
            // 
            this.buttonDisconnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.buttonDisconnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDisconnect.Location = new System.Drawing.Point(221, 20);
            this.buttonDisconnect.Name = "buttonDisconnect";
            this.buttonDisconnect.Size = new System.Drawing.Size(101, 42);
            this.buttonDisconnect.TabIndex = 4;
            this.buttonDisconnect.Text = "Disconnect";
            this.buttonDisconnect.UseVisualStyleBackColor = false;
            this.buttonDisconnect.Click += new System.EventHandler(this.buttonDisconnect_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.ForeColor = System.Drawing.Color.White;
            this.richTextBox1.Location = new System.Drawing.Point(172, 607);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(328, 124);
            this.richTextBox1.TabIndex = 5;
            this.richTextBox1.Text = "";
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(6, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(154, 20);
            this.comboBox1.TabIndex = 7;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.SystemColors.Control;
            this.button1.Location = new System.Drawing.Point(166, 17);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(156, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "Connect";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(172, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(328, 48);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "PFX Connect";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox2);
            this.groupBox2.Controls.Add(this.buttonSimAutoConnect);
            this.groupBox2.Controls.Add(this.LoadedAirplane);
            this.groupBox2.Controls.Add(this.buttonConnect);
            this.groupBox2.Controls.Add(this.buttonDisconnect);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(172, 102);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(328, 119);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "MSFS2020 Connect";
            // 
            // comboBox2
            // 
            this.comboBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(6, 89);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(211, 20);
            this.comboBox2.TabIndex = 9;
            // 
            // buttonSimAutoConnect
            // 
            this.buttonSimAutoConnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.buttonSimAutoConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSimAutoConnect.ForeColor = System.Drawing.Color.White;
            this.buttonSimAutoConnect.Location = new System.Drawing.Point(6, 20);
            this.buttonSimAutoConnect.Name = "buttonSimAutoConnect";
            this.buttonSimAutoConnect.Size = new System.Drawing.Size(101, 42);
            this.buttonSimAutoConnect.TabIndex = 5;
            this.buttonSimAutoConnect.Text = "AUTO\r\nConnection";
            this.buttonSimAutoConnect.UseVisualStyleBackColor = false;
            this.buttonSimAutoConnect.Click += new System.EventHandler(this.buttonSimAutoConnect_Click);
            // 
            // LoadedAirplane
            // 
            this.LoadedAirplane.AutoSize = true;
            this.LoadedAirplane.ForeColor = System.Drawing.Color.White;
            this.LoadedAirplane.Location = new System.Drawing.Point(6, 71);
            this.LoadedAirplane.Name = "LoadedAirplane";
            this.LoadedAirplane.Size = new System.Drawing.Size(120, 12);
            this.LoadedAirplane.TabIndex = 122;
            this.LoadedAirplane.Text = "Airplane Not Loaded";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Text = "PU FORCE EXPERIENCE";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.열기ToolStripMenuItem,
            this.종료ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 48);
            // 
            // 열기ToolStripMenuItem
            // 
            this.열기ToolStripMenuItem.Name = "열기ToolStripMenuItem";
            this.열기ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.열기ToolStripMenuItem.Text = "열기";
            this.열기ToolStripMenuItem.Click += new System.EventHandler(this.열기ToolStripMenuItem_Click);
            // 
            // 종료ToolStripMenuItem
            // 
            this.종료ToolStripMenuItem.Name = "종료ToolStripMenuItem";
            this.종료ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.종료ToolStripMenuItem.Text = "종료";
            this.종료ToolStripMenuItem.Click += new System.EventHandler(this.종료ToolStripMenuItem_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButtonTarAlt);
            this.groupBox3.Controls.Add(this.radioButtonAutoAlt);
            this.groupBox3.Controls.Add(this.radioButtonIndiAlt);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(6, 42);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(101, 88);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Altitude";
            // 
            // radioButtonTarAlt
            // 
            this.radioButtonTarAlt.AutoSize = true;
            this.radioButtonTarAlt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonTarAlt.Location = new System.Drawing.Point(6, 42);
            this.radioButtonTarAlt.Name = "radioButtonTarAlt";
            this.radioButtonTarAlt.Size = new System.Drawing.Size(58, 16);
            this.radioButtonTarAlt.TabIndex = 1;
            this.radioButtonTarAlt.Text = "Target";
            this.radioButtonTarAlt.UseVisualStyleBackColor = true;
            // 
            // radioButtonAutoAlt
            // 
            this.radioButtonAutoAlt.AutoSize = true;
            this.radioButtonAutoAlt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonAutoAlt.Location = new System.Drawing.Point(6, 64);
            this.radioButtonAutoAlt.Name = "radioButtonAutoAlt";
            this.radioButtonAutoAlt.Size = new System.Drawing.Size(47, 16);
            this.radioButtonAutoAlt.TabIndex = 1;
            this.radioButtonAutoAlt.Text = "Auto";
            this.radioButtonAutoAlt.UseVisualStyleBackColor = true;
            // 
            // radioButtonIndiAlt
            // 
            this.radioButtonIndiAlt.AutoSize = true;
            this.radioButtonIndiAlt.Checked = true;
            this.radioButtonIndiAlt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonIndiAlt.Location = new System.Drawing.Point(6, 20);
            this.radioButtonIndiAlt.Name = "radioButtonIndiAlt";
            this.radioButtonIndiAlt.Size = new System.Drawing.Size(73, 16);
            this.radioButtonIndiAlt.TabIndex = 0;
            this.radioButtonIndiAlt.TabStop = true;
            this.radioButtonIndiAlt.Text = "Indicated";
            this.radioButtonIndiAlt.UseVisualStyleBackColor = true;
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(178, 805);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(328, 50);
            this.richTextBox2.TabIndex = 19;
            this.richTextBox2.Text = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButtonTarIas);
            this.groupBox4.Controls.Add(this.radioButtonAutoIas);
            this.groupBox4.Controls.Add(this.radioButtonIndiIas);
            this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(113, 42);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(101, 88);
            this.groupBox4.TabIndex = 13;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "IAS";
            // 
            // radioButtonTarIas
            // 
            this.radioButtonTarIas.AutoSize = true;
            this.radioButtonTarIas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonTarIas.Location = new System.Drawing.Point(6, 42);
            this.radioButtonTarIas.Name = "radioButtonTarIas";
            this.radioButtonTarIas.Size = new System.Drawing.Size(58, 16);
            this.radioButtonTarIas.TabIndex = 1;
            this.radioButtonTarIas.Text = "Target";
            this.radioButtonTarIas.UseVisualStyleBackColor = true;
            // 
            // radioButtonAutoIas
            // 
            this.radioButtonAutoIas.AutoSize = true;
            this.radioButtonAutoIas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonAutoIas.Location = new System.Drawing.Point(6, 64);
            this.radioButtonAutoIas.Name = "radioButtonAutoIas";
            this.radioButtonAutoIas.Size = new System.Drawing.Size(47, 16);
            this.radioButtonAutoIas.TabIndex = 1;
            this.radioButtonAutoIas.Text = "Auto";
            this.radioButtonAutoIas.UseVisualStyleBackColor = true;
            // 
            // radioButtonIndiIas
            // 
            this.radioButtonIndiIas.AutoSize = true;
            this.radioButtonIndiIas.Checked = true;
            this.radioButtonIndiIas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonIndiIas.ForeColor = System.Drawing.Color.Transparent;
            this.radioButtonIndiIas.Location = new System.Drawing.Point(6, 20);
            this.radioButtonIndiIas.Name = "radioButtonIndiIas";
            this.radioButtonIndiIas.Size = new System.Drawing.Size(73, 16);
            this.radioButtonIndiIas.TabIndex = 0;
            this.radioButtonIndiIas.TabStop = true;
            this.radioButtonIndiIas.Text = "Indicated";
            this.radioButtonIndiIas.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButtonTarHdg);
            this.groupBox5.Controls.Add(this.radioButtonAutoHdg);
            this.groupBox5.Controls.Add(this.radioButtonIndiHdg);
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(221, 42);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(101, 88);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "HDG";
            // 
            // radioButtonTarHdg
            // 
            this.radioButtonTarHdg.AutoSize = true;
            this.radioButtonTarHdg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonTarHdg.Location = new System.Drawing.Point(6, 42);
            this.radioButtonTarHdg.Name = "radioButtonTarHdg";
            this.radioButtonTarHdg.Size = new System.Drawing.Size(58, 16);
            this.radioButtonTarHdg.TabIndex = 1;
            this.radioButtonTarHdg.Text = "Target";
            this.radioButtonTarHdg.UseVisualStyleBackColor = true;
            // 
            // radioButtonAutoHdg
            // 
            this.radioButtonAutoHdg.AutoSize = true;
            this.radioButtonAutoHdg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonAutoHdg.Location = new System.Drawing.Point(6, 64);
            this.radioButtonAutoHdg.Name = "radioButtonAutoHdg";
            this.radioButtonAutoHdg.Size = new System.Drawing.Size(47, 16);
            this.radioButtonAutoHdg.TabIndex = 1;
            this.radioButtonAutoHdg.Text = "Auto";
            this.radioButtonAutoHdg.UseVisualStyleBackColor = true;
            // 
            // radioButtonIndiHdg
            // 
            this.radioButtonIndiHdg.AutoSize = true;
            this.radioButtonIndiHdg.Checked = true;
            this.radioButtonIndiHdg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonIndiHdg.Location = new System.Drawing.Point(6, 20);
            this.radioButtonIndiHdg.Name = "radioButtonIndiHdg";
            this.radioButtonIndiHdg.Size = new System.Drawing.Size(73, 16);
            this.radioButtonIndiHdg.TabIndex = 0;
            this.radioButtonIndiHdg.TabStop = true;
            this.radioButtonIndiHdg.Text = "Indicated";
            this.radioButtonIndiHdg.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButtonModeCustom);
            this.groupBox6.Controls.Add(this.radioButtonModeTarget);
            this.groupBox6.Controls.Add(this.radioButtonModeAuto);
            this.groupBox6.Controls.Add(this.groupBox5);
            this.groupBox6.Controls.Add(this.radioButtonModeIndi);
            this.groupBox6.Controls.Add(this.groupBox4);
            this.groupBox6.Controls.Add(this.groupBox3);
            this.groupBox6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox6.ForeColor = System.Drawing.Color.White;
            this.groupBox6.Location = new System.Drawing.Point(172, 861);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(328, 135);
            this.groupBox6.TabIndex = 15;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Value Mode";
            // 
            // radioButtonModeCustom
            // 
            this.radioButtonModeCustom.AutoSize = true;
            this.radioButtonModeCustom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonModeCustom.Location = new System.Drawing.Point(234, 20);
            this.radioButtonModeCustom.Name = "radioButtonModeCustom";
            this.radioButtonModeCustom.Size = new System.Drawing.Size(66, 16);
            this.radioButtonModeCustom.TabIndex = 2;
            this.radioButtonModeCustom.Text = "Custom";
            this.radioButtonModeCustom.UseVisualStyleBackColor = true;
            // 
            // radioButtonModeTarget
            // 
            this.radioButtonModeTarget.AutoSize = true;
            this.radioButtonModeTarget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonModeTarget.Location = new System.Drawing.Point(94, 20);
            this.radioButtonModeTarget.Name = "radioButtonModeTarget";
            this.radioButtonModeTarget.Size = new System.Drawing.Size(58, 16);
            this.radioButtonModeTarget.TabIndex = 1;
            this.radioButtonModeTarget.Text = "Target";
            this.radioButtonModeTarget.UseVisualStyleBackColor = true;
            // 
            // radioButtonModeAuto
            // 
            this.radioButtonModeAuto.AutoSize = true;
            this.radioButtonModeAuto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonModeAuto.Location = new System.Drawing.Point(170, 20);
            this.radioButtonModeAuto.Name = "radioButtonModeAuto";
            this.radioButtonModeAuto.Size = new System.Drawing.Size(47, 16);
            this.radioButtonModeAuto.TabIndex = 1;
            this.radioButtonModeAuto.Text = "Auto";
            this.radioButtonModeAuto.UseVisualStyleBackColor = true;
            // 
            // radioButtonModeIndi
            // 
            this.radioButtonModeIndi.AutoSize = true;
            this.radioButtonModeIndi.Checked = true;
            this.radioButtonModeIndi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonModeIndi.Location = new System.Drawing.Point(12, 20);
            this.radioButtonModeIndi.Name = "radioButtonModeIndi";
            this.radioButtonModeIndi.Size = new System.Drawing.Size(73, 16);
            this.radioButtonModeIndi.TabIndex = 0;
            this.radioButtonModeIndi.TabStop = true;
            this.radioButtonModeIndi.Text = "Indicated";
            this.radioButtonModeIndi.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(150, 776);
            this.panel3.TabIndex = 18;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel4.Controls.Add(this.label1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(150, 152);
            this.panel4.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(34, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 37);
            this.label1.TabIndex = 0;
            this.label1.Text = "PFX\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // simpause
            // 
            this.simpause.AutoSize = true;
            this.simpause.ForeColor = System.Drawing.Color.White;
            this.simpause.Location = new System.Drawing.Point(1035, 903);
            this.simpause.Name = "simpause";
            this.simpause.Size = new System.Drawing.Size(61, 12);
            this.simpause.TabIndex = 2;
            this.simpause.Text = "simpause";
            // 
            // simstate
            // 
            this.simstate.AutoSize = true;
            this.simstate.ForeColor = System.Drawing.Color.White;
            this.simstate.Location = new System.Drawing.Point(879, 903);
            this.simstate.Name = "simstate";
            this.simstate.Size = new System.Drawing.Size(53, 12);
            this.simstate.TabIndex = 1;
            this.simstate.Text = "simstate";
            // 
            // TotalVVBar
            // 
            this.TotalVVBar.Cursor = System.Windows.Forms.Cursors.Default;
            this.TotalVVBar.Location = new System.Drawing.Point(540, 53);
            this.TotalVVBar.Maximum = 50;
            this.TotalVVBar.Minimum = -50;
            this.TotalVVBar.Name = "TotalVVBar";
            this.TotalVVBar.Size = new System.Drawing.Size(535, 45);
            this.TotalVVBar.TabIndex = 1;
            this.TotalVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TotalVVBar.Scroll += new System.EventHandler(this.TotalVV_Scroll);
            // 
            // TotalVVlabel
            // 
            this.TotalVVlabel.AutoSize = true;
            this.TotalVVlabel.ForeColor = System.Drawing.Color.White;
            this.TotalVVlabel.Location = new System.Drawing.Point(542, 38);
            this.TotalVVlabel.Name = "TotalVVlabel";
            this.TotalVVlabel.Size = new System.Drawing.Size(120, 12);
            this.TotalVVlabel.TabIndex = 20;
            this.TotalVVlabel.Text = "Total Sensitivity : % ";
            // 
            // flapVVlabel
            // 
            this.flapVVlabel.AutoSize = true;
            this.flapVVlabel.ForeColor = System.Drawing.Color.White;
            this.flapVVlabel.Location = new System.Drawing.Point(546, 123);
            this.flapVVlabel.Name = "flapVVlabel";
            this.flapVVlabel.Size = new System.Drawing.Size(116, 12);
            this.flapVVlabel.TabIndex = 22;
            this.flapVVlabel.Text = "Flap Sensitivity : % ";
            // 
            // FlapVVBar
            // 
            this.FlapVVBar.Location = new System.Drawing.Point(540, 138);
            this.FlapVVBar.Maximum = 50;
            this.FlapVVBar.Minimum = -50;
            this.FlapVVBar.Name = "FlapVVBar";
            this.FlapVVBar.Size = new System.Drawing.Size(535, 45);
            this.FlapVVBar.TabIndex = 1;
            this.FlapVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.FlapVVBar.Scroll += new System.EventHandler(this.FlapVV_Scroll_1);
            // 
            // SBrakeVVlabel
            // 
            this.SBrakeVVlabel.AutoSize = true;
            this.SBrakeVVlabel.BackColor = System.Drawing.Color.Transparent;
            this.SBrakeVVlabel.ForeColor = System.Drawing.Color.White;
            this.SBrakeVVlabel.Location = new System.Drawing.Point(546, 173);
            this.SBrakeVVlabel.Name = "SBrakeVVlabel";
            this.SBrakeVVlabel.Size = new System.Drawing.Size(131, 12);
            this.SBrakeVVlabel.TabIndex = 1;
            this.SBrakeVVlabel.Text = "Spoiler Sensitivity : % ";
            // 
            // SBrakeVVBar
            // 
            this.SBrakeVVBar.Location = new System.Drawing.Point(540, 188);
            this.SBrakeVVBar.Maximum = 50;
            this.SBrakeVVBar.Minimum = -50;
            this.SBrakeVVBar.Name = "SBrakeVVBar";
            this.SBrakeVVBar.Size = new System.Drawing.Size(535, 45);
            this.SBrakeVVBar.TabIndex = 1;
            this.SBrakeVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SBrakeVVBar.Scroll += new System.EventHandler(this.SBrakeVV_Scroll);
            // 
            // GearVVlabel
            // 
            this.GearVVlabel.AutoSize = true;
            this.GearVVlabel.ForeColor = System.Drawing.Color.White;
            this.GearVVlabel.Location = new System.Drawing.Point(546, 223);
            this.GearVVlabel.Name = "GearVVlabel";
            this.GearVVlabel.Size = new System.Drawing.Size(119, 12);
            this.GearVVlabel.TabIndex = 25;
            this.GearVVlabel.Text = "Gear Sensitivity : % ";
            // 
            // GearVVBar
            // 
            this.GearVVBar.Location = new System.Drawing.Point(540, 238);
            this.GearVVBar.Maximum = 50;
            this.GearVVBar.Minimum = -50;
            this.GearVVBar.Name = "GearVVBar";
            this.GearVVBar.Size = new System.Drawing.Size(535, 45);
            this.GearVVBar.TabIndex = 1;
            this.GearVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.GearVVBar.Scroll += new System.EventHandler(this.GearVV_Scroll);
            // 
            // GearMute
            // 
            this.GearMute.AutoSize = true;
            this.GearMute.ForeColor = System.Drawing.Color.White;
            this.GearMute.Location = new System.Drawing.Point(1020, 223);
            this.GearMute.Name = "GearMute";
            this.GearMute.Size = new System.Drawing.Size(52, 16);
            this.GearMute.TabIndex = 26;
            this.GearMute.Text = "Mute";
            this.GearMute.UseVisualStyleBackColor = true;
            // 
            // SBrakeMute
            // 
            this.SBrakeMute.AutoSize = true;
            this.SBrakeMute.ForeColor = System.Drawing.Color.White;
            this.SBrakeMute.Location = new System.Drawing.Point(1020, 173);
            this.SBrakeMute.Name = "SBrakeMute";
            this.SBrakeMute.Size = new System.Drawing.Size(52, 16);
            this.SBrakeMute.TabIndex = 27;
            this.SBrakeMute.Text = "Mute";
            this.SBrakeMute.UseVisualStyleBackColor = true;
            // 
            // FlapMute
            // 
            this.FlapMute.AutoSize = true;
            this.FlapMute.ForeColor = System.Drawing.Color.White;
            this.FlapMute.Location = new System.Drawing.Point(1020, 123);
            this.FlapMute.Name = "FlapMute";
            this.FlapMute.Size = new System.Drawing.Size(52, 16);
            this.FlapMute.TabIndex = 28;
            this.FlapMute.Text = "Mute";
            this.FlapMute.UseVisualStyleBackColor = true;
            // 
            // TotalMute
            // 
            this.TotalMute.AutoSize = true;
            this.TotalMute.ForeColor = System.Drawing.Color.White;
            this.TotalMute.Location = new System.Drawing.Point(989, 38);
            this.TotalMute.Name = "TotalMute";
            this.TotalMute.Size = new System.Drawing.Size(84, 16);
            this.TotalMute.TabIndex = 29;
            this.TotalMute.Text = "Total Mute";
            this.TotalMute.UseVisualStyleBackColor = true;
            // 
            // StallVVlabel
            // 
            this.StallVVlabel.AutoSize = true;
            this.StallVVlabel.ForeColor = System.Drawing.Color.White;
            this.StallVVlabel.Location = new System.Drawing.Point(546, 273);
            this.StallVVlabel.Name = "StallVVlabel";
            this.StallVVlabel.Size = new System.Drawing.Size(116, 12);
            this.StallVVlabel.TabIndex = 30;
            this.StallVVlabel.Text = "Stall Sensitivity : % ";
            // 
            // StallVVBar
            // 
            this.StallVVBar.Location = new System.Drawing.Point(540, 288);
            this.StallVVBar.Maximum = 50;
            this.StallVVBar.Minimum = -50;
            this.StallVVBar.Name = "StallVVBar";
            this.StallVVBar.Size = new System.Drawing.Size(535, 45);
            this.StallVVBar.TabIndex = 1;
            this.StallVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.StallVVBar.Scroll += new System.EventHandler(this.StallVV_Scroll);
            // 
            // StallMute
            // 
            this.StallMute.AutoSize = true;
            this.StallMute.ForeColor = System.Drawing.Color.White;
            this.StallMute.Location = new System.Drawing.Point(1020, 273);
            this.StallMute.Name = "StallMute";
            this.StallMute.Size = new System.Drawing.Size(52, 16);
            this.StallMute.TabIndex = 31;
            this.StallMute.Text = "Mute";
            this.StallMute.UseVisualStyleBackColor = true;
            // 
            // OverspeedMute
            // 
            this.OverspeedMute.AutoSize = true;
            this.OverspeedMute.ForeColor = System.Drawing.Color.White;
            this.OverspeedMute.Location = new System.Drawing.Point(1020, 323);
            this.OverspeedMute.Name = "OverspeedMute";
            this.OverspeedMute.Size = new System.Drawing.Size(52, 16);
            this.OverspeedMute.TabIndex = 34;
            this.OverspeedMute.Text = "Mute";
            this.OverspeedMute.UseVisualStyleBackColor = true;
            // 
            // OverspeedVVBar
            // 
            this.OverspeedVVBar.Location = new System.Drawing.Point(540, 338);
            this.OverspeedVVBar.Maximum = 50;
            this.OverspeedVVBar.Minimum = -50;
            this.OverspeedVVBar.Name = "OverspeedVVBar";
            this.OverspeedVVBar.Size = new System.Drawing.Size(535, 45);
            this.OverspeedVVBar.TabIndex = 1;
            this.OverspeedVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.OverspeedVVBar.Scroll += new System.EventHandler(this.OverspeedVV_Scroll);
            // 
            // OverspeedVVlabel
            // 
            this.OverspeedVVlabel.AutoSize = true;
            this.OverspeedVVlabel.ForeColor = System.Drawing.Color.White;
            this.OverspeedVVlabel.Location = new System.Drawing.Point(546, 323);
            this.OverspeedVVlabel.Name = "OverspeedVVlabel";
            this.OverspeedVVlabel.Size = new System.Drawing.Size(153, 12);
            this.OverspeedVVlabel.TabIndex = 33;
            this.OverspeedVVlabel.Text = "Overspeed Sensitivity : % ";
            // 
            // BrakeMute
            // 
            this.BrakeMute.AutoSize = true;
            this.BrakeMute.ForeColor = System.Drawing.Color.White;
            this.BrakeMute.Location = new System.Drawing.Point(1020, 373);
            this.BrakeMute.Name = "BrakeMute";
            this.BrakeMute.Size = new System.Drawing.Size(52, 16);
            this.BrakeMute.TabIndex = 37;
            this.BrakeMute.Text = "Mute";
            this.BrakeMute.UseVisualStyleBackColor = true;
            // 
            // BrakeVVBar
            // 
            this.BrakeVVBar.Location = new System.Drawing.Point(540, 388);
            this.BrakeVVBar.Maximum = 50;
            this.BrakeVVBar.Minimum = -50;
            this.BrakeVVBar.Name = "BrakeVVBar";
            this.BrakeVVBar.Size = new System.Drawing.Size(535, 45);
            this.BrakeVVBar.TabIndex = 1;
            this.BrakeVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BrakeVVBar.Scroll += new System.EventHandler(this.BrakeVVBar_Scroll);
            // 
            // BrakeVVlabel
            // 
            this.BrakeVVlabel.AutoSize = true;
            this.BrakeVVlabel.ForeColor = System.Drawing.Color.White;
            this.BrakeVVlabel.Location = new System.Drawing.Point(546, 373);
            this.BrakeVVlabel.Name = "BrakeVVlabel";
            this.BrakeVVlabel.Size = new System.Drawing.Size(124, 12);
            this.BrakeVVlabel.TabIndex = 36;
            this.BrakeVVlabel.Text = "Brake Sensitivity : % ";
            // 
            // LandMute
            // 
            this.LandMute.AutoSize = true;
            this.LandMute.ForeColor = System.Drawing.Color.White;
            this.LandMute.Location = new System.Drawing.Point(1020, 423);
            this.LandMute.Name = "LandMute";
            this.LandMute.Size = new System.Drawing.Size(52, 16);
            this.LandMute.TabIndex = 40;
            this.LandMute.Text = "Mute";
            this.LandMute.UseVisualStyleBackColor = true;
            // 
            // LandVVBar
            // 
            this.LandVVBar.Location = new System.Drawing.Point(540, 438);
            this.LandVVBar.Maximum = 50;
            this.LandVVBar.Minimum = -50;
            this.LandVVBar.Name = "LandVVBar";
            this.LandVVBar.Size = new System.Drawing.Size(535, 45);
            this.LandVVBar.TabIndex = 1;
            this.LandVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.LandVVBar.Scroll += new System.EventHandler(this.LandVVbar_Scroll);
            // 
            // LandVVlabel
            // 
            this.LandVVlabel.AutoSize = true;
            this.LandVVlabel.ForeColor = System.Drawing.Color.White;
            this.LandVVlabel.Location = new System.Drawing.Point(546, 423);
            this.LandVVlabel.Name = "LandVVlabel";
            this.LandVVlabel.Size = new System.Drawing.Size(137, 12);
            this.LandVVlabel.TabIndex = 39;
            this.LandVVlabel.Text = "Landing Sensitivity : % ";
            // 
            // WarningMute
            // 
            this.WarningMute.AutoSize = true;
            this.WarningMute.ForeColor = System.Drawing.Color.White;
            this.WarningMute.Location = new System.Drawing.Point(1020, 473);
            this.WarningMute.Name = "WarningMute";
            this.WarningMute.Size = new System.Drawing.Size(52, 16);
            this.WarningMute.TabIndex = 43;
            this.WarningMute.Text = "Mute";
            this.WarningMute.UseVisualStyleBackColor = true;
            // 
            // WarningVVBar
            // 
            this.WarningVVBar.Location = new System.Drawing.Point(540, 488);
            this.WarningVVBar.Maximum = 50;
            this.WarningVVBar.Minimum = -50;
            this.WarningVVBar.Name = "WarningVVBar";
            this.WarningVVBar.Size = new System.Drawing.Size(535, 45);
            this.WarningVVBar.TabIndex = 1;
            this.WarningVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.WarningVVBar.Scroll += new System.EventHandler(this.WarningVVBar_Scroll);
            // 
            // WarningVVlabel
            // 
            this.WarningVVlabel.AutoSize = true;
            this.WarningVVlabel.ForeColor = System.Drawing.Color.White;
            this.WarningVVlabel.Location = new System.Drawing.Point(546, 473);
            this.WarningVVlabel.Name = "WarningVVlabel";
            this.WarningVVlabel.Size = new System.Drawing.Size(137, 12);
            this.WarningVVlabel.TabIndex = 42;
            this.WarningVVlabel.Text = "Warning Sensitivity : % ";
            // 
            // AllMute
            // 
            this.AllMute.AutoSize = true;
            this.AllMute.ForeColor = System.Drawing.Color.White;
            this.AllMute.Location = new System.Drawing.Point(907, 700);
            this.AllMute.Name = "AllMute";
            this.AllMute.Size = new System.Drawing.Size(70, 16);
            this.AllMute.TabIndex = 44;
            this.AllMute.Text = "All Mute";
            this.AllMute.UseVisualStyleBackColor = true;
            // 
            // TestMode
            // 
            this.TestMode.AutoSize = true;
            this.TestMode.ForeColor = System.Drawing.Color.White;
            this.TestMode.Location = new System.Drawing.Point(409, 240);
            this.TestMode.Name = "TestMode";
            this.TestMode.Size = new System.Drawing.Size(85, 16);
            this.TestMode.TabIndex = 47;
            this.TestMode.Text = "Test Mode";
            this.TestMode.UseVisualStyleBackColor = true;
            // 
            // TestVV
            // 
            this.TestVV.Location = new System.Drawing.Point(172, 255);
            this.TestVV.Maximum = 254;
            this.TestVV.Name = "TestVV";
            this.TestVV.Size = new System.Drawing.Size(328, 45);
            this.TestVV.TabIndex = 1;
            this.TestVV.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TestVV.Scroll += new System.EventHandler(this.TestVV_Scroll);
            // 
            // TestVVlabel
            // 
            this.TestVVlabel.AutoSize = true;
            this.TestVVlabel.ForeColor = System.Drawing.Color.White;
            this.TestVVlabel.Location = new System.Drawing.Point(180, 240);
            this.TestVVlabel.Name = "TestVVlabel";
            this.TestVVlabel.Size = new System.Drawing.Size(84, 12);
            this.TestVVlabel.TabIndex = 46;
            this.TestVVlabel.Text = "Test Value : 0";
            // 
            // YokeSlabel
            // 
            this.YokeSlabel.AutoSize = true;
            this.YokeSlabel.ForeColor = System.Drawing.Color.White;
            this.YokeSlabel.Location = new System.Drawing.Point(180, 310);
            this.YokeSlabel.Name = "YokeSlabel";
            this.YokeSlabel.Size = new System.Drawing.Size(153, 12);
            this.YokeSlabel.TabIndex = 48;
            this.YokeSlabel.Text = "Yoke/Stick Sensitivity : % ";
            // 
            // YokeSbar
            // 
            this.YokeSbar.Location = new System.Drawing.Point(172, 325);
            this.YokeSbar.Maximum = 50;
            this.YokeSbar.Minimum = -50;
            this.YokeSbar.Name = "YokeSbar";
            this.YokeSbar.Size = new System.Drawing.Size(328, 45);
            this.YokeSbar.TabIndex = 1;
            this.YokeSbar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.YokeSbar.Scroll += new System.EventHandler(this.YokeSbar_Scroll);
            // 
            // ThrottleSbar
            // 
            this.ThrottleSbar.Location = new System.Drawing.Point(172, 385);
            this.ThrottleSbar.Maximum = 50;
            this.ThrottleSbar.Minimum = -50;
            this.ThrottleSbar.Name = "ThrottleSbar";
            this.ThrottleSbar.Size = new System.Drawing.Size(328, 45);
            this.ThrottleSbar.TabIndex = 49;
            this.ThrottleSbar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.ThrottleSbar.Scroll += new System.EventHandler(this.ThrottleSbar_Scroll);
            // 
            // ThrottleSlabel
            // 
            this.ThrottleSlabel.AutoSize = true;
            this.ThrottleSlabel.ForeColor = System.Drawing.Color.White;
            this.ThrottleSlabel.Location = new System.Drawing.Point(180, 370);
            this.ThrottleSlabel.Name = "ThrottleSlabel";
            this.ThrottleSlabel.Size = new System.Drawing.Size(134, 12);
            this.ThrottleSlabel.TabIndex = 50;
            this.ThrottleSlabel.Text = "Throttle Sensitivity : % ";
            // 
            // RudderSbar
            // 
            this.RudderSbar.Location = new System.Drawing.Point(172, 445);
            this.RudderSbar.Maximum = 50;
            this.RudderSbar.Minimum = -50;
            this.RudderSbar.Name = "RudderSbar";
            this.RudderSbar.Size = new System.Drawing.Size(328, 45);
            this.RudderSbar.TabIndex = 51;
            this.RudderSbar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.RudderSbar.Scroll += new System.EventHandler(this.RudderSbar_Scroll);
            // 
            // RudderSlabel
            // 
            this.RudderSlabel.AutoSize = true;
            this.RudderSlabel.ForeColor = System.Drawing.Color.White;
            this.RudderSlabel.Location = new System.Drawing.Point(180, 430);
            this.RudderSlabel.Name = "RudderSlabel";
            this.RudderSlabel.Size = new System.Drawing.Size(132, 12);
            this.RudderSlabel.TabIndex = 52;
            this.RudderSlabel.Text = "Rudder Sensitivity : % ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(419, 567);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 53;
            this.label3.Text = "Rudder :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AllValueReset
            // 
            this.AllValueReset.AutoSize = true;
            this.AllValueReset.ForeColor = System.Drawing.Color.White;
            this.AllValueReset.Location = new System.Drawing.Point(956, 727);
            this.AllValueReset.Name = "AllValueReset";
            this.AllValueReset.Size = new System.Drawing.Size(110, 16);
            this.AllValueReset.TabIndex = 55;
            this.AllValueReset.Text = "All Value Reset";
            this.AllValueReset.UseVisualStyleBackColor = true;
            // 
            // AllSensitivityReset
            // 
            this.AllSensitivityReset.AutoSize = true;
            this.AllSensitivityReset.ForeColor = System.Drawing.Color.White;
            this.AllSensitivityReset.Location = new System.Drawing.Point(365, 485);
            this.AllSensitivityReset.Name = "AllSensitivityReset";
            this.AllSensitivityReset.Size = new System.Drawing.Size(135, 16);
            this.AllSensitivityReset.TabIndex = 56;
            this.AllSensitivityReset.Text = "All Sensitivity Reset";
            this.AllSensitivityReset.UseVisualStyleBackColor = true;
            // 
            // AllUnmute
            // 
            this.AllUnmute.AutoSize = true;
            this.AllUnmute.ForeColor = System.Drawing.Color.White;
            this.AllUnmute.Location = new System.Drawing.Point(984, 700);
            this.AllUnmute.Name = "AllUnmute";
            this.AllUnmute.Size = new System.Drawing.Size(85, 16);
            this.AllUnmute.TabIndex = 58;
            this.AllUnmute.Text = "All Unmute";
            this.AllUnmute.UseVisualStyleBackColor = true;
            // 
            // RFlapCB
            // 
            this.RFlapCB.AutoSize = true;
            this.RFlapCB.Checked = true;
            this.RFlapCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RFlapCB.ForeColor = System.Drawing.Color.White;
            this.RFlapCB.Location = new System.Drawing.Point(958, 123);
            this.RFlapCB.Name = "RFlapCB";
            this.RFlapCB.Size = new System.Drawing.Size(64, 16);
            this.RFlapCB.TabIndex = 64;
            this.RFlapCB.Text = "Rudder";
            this.RFlapCB.UseVisualStyleBackColor = true;
            // 
            // TFlapCB
            // 
            this.TFlapCB.AutoSize = true;
            this.TFlapCB.Checked = true;
            this.TFlapCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TFlapCB.ForeColor = System.Drawing.Color.White;
            this.TFlapCB.Location = new System.Drawing.Point(894, 123);
            this.TFlapCB.Name = "TFlapCB";
            this.TFlapCB.Size = new System.Drawing.Size(66, 16);
            this.TFlapCB.TabIndex = 63;
            this.TFlapCB.Text = "Throttle";
            this.TFlapCB.UseVisualStyleBackColor = true;
            // 
            // YFlapCB
            // 
            this.YFlapCB.AutoSize = true;
            this.YFlapCB.Checked = true;
            this.YFlapCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YFlapCB.ForeColor = System.Drawing.Color.White;
            this.YFlapCB.Location = new System.Drawing.Point(843, 123);
            this.YFlapCB.Name = "YFlapCB";
            this.YFlapCB.Size = new System.Drawing.Size(52, 16);
            this.YFlapCB.TabIndex = 62;
            this.YFlapCB.Text = "Yoke";
            this.YFlapCB.UseVisualStyleBackColor = true;
            // 
            // RSBrakeCB
            // 
            this.RSBrakeCB.AutoSize = true;
            this.RSBrakeCB.Checked = true;
            this.RSBrakeCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RSBrakeCB.ForeColor = System.Drawing.Color.White;
            this.RSBrakeCB.Location = new System.Drawing.Point(958, 173);
            this.RSBrakeCB.Name = "RSBrakeCB";
            this.RSBrakeCB.Size = new System.Drawing.Size(64, 16);
            this.RSBrakeCB.TabIndex = 67;
            this.RSBrakeCB.Text = "Rudder";
            this.RSBrakeCB.UseVisualStyleBackColor = true;
            // 
            // TSBrakeCB
            // 
            this.TSBrakeCB.AutoSize = true;
            this.TSBrakeCB.Checked = true;
            this.TSBrakeCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TSBrakeCB.ForeColor = System.Drawing.Color.White;
            this.TSBrakeCB.Location = new System.Drawing.Point(894, 173);
            this.TSBrakeCB.Name = "TSBrakeCB";
            this.TSBrakeCB.Size = new System.Drawing.Size(66, 16);
            this.TSBrakeCB.TabIndex = 66;
            this.TSBrakeCB.Text = "Throttle";
            this.TSBrakeCB.UseVisualStyleBackColor = true;
            // 
            // YSBrakeCB
            // 
            this.YSBrakeCB.AutoSize = true;
            this.YSBrakeCB.Checked = true;
            this.YSBrakeCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YSBrakeCB.ForeColor = System.Drawing.Color.White;
            this.YSBrakeCB.Location = new System.Drawing.Point(843, 173);
            this.YSBrakeCB.Name = "YSBrakeCB";
            this.YSBrakeCB.Size = new System.Drawing.Size(52, 16);
            this.YSBrakeCB.TabIndex = 65;
            this.YSBrakeCB.Text = "Yoke";
            this.YSBrakeCB.UseVisualStyleBackColor = true;
            // 
            // RGearCB
            // 
            this.RGearCB.AutoSize = true;
            this.RGearCB.Checked = true;
            this.RGearCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RGearCB.ForeColor = System.Drawing.Color.White;
            this.RGearCB.Location = new System.Drawing.Point(958, 223);
            this.RGearCB.Name = "RGearCB";
            this.RGearCB.Size = new System.Drawing.Size(64, 16);
            this.RGearCB.TabIndex = 70;
            this.RGearCB.Text = "Rudder";
            this.RGearCB.UseVisualStyleBackColor = true;
            // 
            // TGearCB
            // 
            this.TGearCB.AutoSize = true;
            this.TGearCB.Checked = true;
            this.TGearCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TGearCB.ForeColor = System.Drawing.Color.White;
            this.TGearCB.Location = new System.Drawing.Point(894, 223);
            this.TGearCB.Name = "TGearCB";
            this.TGearCB.Size = new System.Drawing.Size(66, 16);
            this.TGearCB.TabIndex = 69;
            this.TGearCB.Text = "Throttle";
            this.TGearCB.UseVisualStyleBackColor = true;
            // 
            // YGearCB
            // 
            this.YGearCB.AutoSize = true;
            this.YGearCB.Checked = true;
            this.YGearCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YGearCB.ForeColor = System.Drawing.Color.White;
            this.YGearCB.Location = new System.Drawing.Point(843, 223);
            this.YGearCB.Name = "YGearCB";
            this.YGearCB.Size = new System.Drawing.Size(52, 16);
            this.YGearCB.TabIndex = 68;
            this.YGearCB.Text = "Yoke";
            this.YGearCB.UseVisualStyleBackColor = true;
            // 
            // RStallCB
            // 
            this.RStallCB.AutoSize = true;
            this.RStallCB.Checked = true;
            this.RStallCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RStallCB.ForeColor = System.Drawing.Color.White;
            this.RStallCB.Location = new System.Drawing.Point(958, 273);
            this.RStallCB.Name = "RStallCB";
            this.RStallCB.Size = new System.Drawing.Size(64, 16);
            this.RStallCB.TabIndex = 73;
            this.RStallCB.Text = "Rudder";
            this.RStallCB.UseVisualStyleBackColor = true;
            // 
            // TStallCB
            // 
            this.TStallCB.AutoSize = true;
            this.TStallCB.Checked = true;
            this.TStallCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TStallCB.ForeColor = System.Drawing.Color.White;
            this.TStallCB.Location = new System.Drawing.Point(894, 273);
            this.TStallCB.Name = "TStallCB";
            this.TStallCB.Size = new System.Drawing.Size(66, 16);
            this.TStallCB.TabIndex = 72;
            this.TStallCB.Text = "Throttle";
            this.TStallCB.UseVisualStyleBackColor = true;
            // 
            // YStallCB
            // 
            this.YStallCB.AutoSize = true;
            this.YStallCB.Checked = true;
            this.YStallCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YStallCB.ForeColor = System.Drawing.Color.White;
            this.YStallCB.Location = new System.Drawing.Point(843, 273);
            this.YStallCB.Name = "YStallCB";
            this.YStallCB.Size = new System.Drawing.Size(52, 16);
            this.YStallCB.TabIndex = 71;
            this.YStallCB.Text = "Yoke";
            this.YStallCB.UseVisualStyleBackColor = true;
            // 
            // RBrakeCB
            // 
            this.RBrakeCB.AutoSize = true;
            this.RBrakeCB.Checked = true;
            this.RBrakeCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RBrakeCB.ForeColor = System.Drawing.Color.White;
            this.RBrakeCB.Location = new System.Drawing.Point(958, 373);
            this.RBrakeCB.Name = "RBrakeCB";
            this.RBrakeCB.Size = new System.Drawing.Size(64, 16);
            this.RBrakeCB.TabIndex = 76;
            this.RBrakeCB.Text = "Rudder";
            this.RBrakeCB.UseVisualStyleBackColor = true;
            // 
            // TBrakeCB
            // 
            this.TBrakeCB.AutoSize = true;
            this.TBrakeCB.Checked = true;
            this.TBrakeCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TBrakeCB.ForeColor = System.Drawing.Color.White;
            this.TBrakeCB.Location = new System.Drawing.Point(894, 373);
            this.TBrakeCB.Name = "TBrakeCB";
            this.TBrakeCB.Size = new System.Drawing.Size(66, 16);
            this.TBrakeCB.TabIndex = 75;
            this.TBrakeCB.Text = "Throttle";
            this.TBrakeCB.UseVisualStyleBackColor = true;
            // 
            // YBrakeCB
            // 
            this.YBrakeCB.AutoSize = true;
            this.YBrakeCB.Checked = true;
            this.YBrakeCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YBrakeCB.ForeColor = System.Drawing.Color.White;
            this.YBrakeCB.Location = new System.Drawing.Point(843, 373);
            this.YBrakeCB.Name = "YBrakeCB";
            this.YBrakeCB.Size = new System.Drawing.Size(52, 16);
            this.YBrakeCB.TabIndex = 74;
            this.YBrakeCB.Text = "Yoke";
            this.YBrakeCB.UseVisualStyleBackColor = true;
            // 
            // RLandingCB
            // 
            this.RLandingCB.AutoSize = true;
            this.RLandingCB.Checked = true;
            this.RLandingCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RLandingCB.ForeColor = System.Drawing.Color.White;
            this.RLandingCB.Location = new System.Drawing.Point(958, 423);
            this.RLandingCB.Name = "RLandingCB";
            this.RLandingCB.Size = new System.Drawing.Size(64, 16);
            this.RLandingCB.TabIndex = 79;
            this.RLandingCB.Text = "Rudder";
            this.RLandingCB.UseVisualStyleBackColor = true;
            // 
            // TLandingCB
            // 
            this.TLandingCB.AutoSize = true;
            this.TLandingCB.Checked = true;
            this.TLandingCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TLandingCB.ForeColor = System.Drawing.Color.White;
            this.TLandingCB.Location = new System.Drawing.Point(894, 423);
            this.TLandingCB.Name = "TLandingCB";
            this.TLandingCB.Size = new System.Drawing.Size(66, 16);
            this.TLandingCB.TabIndex = 78;
            this.TLandingCB.Text = "Throttle";
            this.TLandingCB.UseVisualStyleBackColor = true;
            // 
            // YLandingCB
            // 
            this.YLandingCB.AutoSize = true;
            this.YLandingCB.Checked = true;
            this.YLandingCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YLandingCB.ForeColor = System.Drawing.Color.White;
            this.YLandingCB.Location = new System.Drawing.Point(843, 423);
            this.YLandingCB.Name = "YLandingCB";
            this.YLandingCB.Size = new System.Drawing.Size(52, 16);
            this.YLandingCB.TabIndex = 77;
            this.YLandingCB.Text = "Yoke";
            this.YLandingCB.UseVisualStyleBackColor = true;
            // 
            // RWarningCB
            // 
            this.RWarningCB.AutoSize = true;
            this.RWarningCB.Checked = true;
            this.RWarningCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RWarningCB.ForeColor = System.Drawing.Color.White;
            this.RWarningCB.Location = new System.Drawing.Point(958, 473);
            this.RWarningCB.Name = "RWarningCB";
            this.RWarningCB.Size = new System.Drawing.Size(64, 16);
            this.RWarningCB.TabIndex = 82;
            this.RWarningCB.Text = "Rudder";
            this.RWarningCB.UseVisualStyleBackColor = true;
            // 
            // TWarningCB
            // 
            this.TWarningCB.AutoSize = true;
            this.TWarningCB.Checked = true;
            this.TWarningCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TWarningCB.ForeColor = System.Drawing.Color.White;
            this.TWarningCB.Location = new System.Drawing.Point(894, 473);
            this.TWarningCB.Name = "TWarningCB";
            this.TWarningCB.Size = new System.Drawing.Size(66, 16);
            this.TWarningCB.TabIndex = 81;
            this.TWarningCB.Text = "Throttle";
            this.TWarningCB.UseVisualStyleBackColor = true;
            // 
            // YWarningCB
            // 
            this.YWarningCB.AutoSize = true;
            this.YWarningCB.Checked = true;
            this.YWarningCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YWarningCB.ForeColor = System.Drawing.Color.White;
            this.YWarningCB.Location = new System.Drawing.Point(843, 473);
            this.YWarningCB.Name = "YWarningCB";
            this.YWarningCB.Size = new System.Drawing.Size(52, 16);
            this.YWarningCB.TabIndex = 80;
            this.YWarningCB.Text = "Yoke";
            this.YWarningCB.UseVisualStyleBackColor = true;
            // 
            // ROvspeedCB
            // 
            this.ROvspeedCB.AutoSize = true;
            this.ROvspeedCB.Checked = true;
            this.ROvspeedCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ROvspeedCB.ForeColor = System.Drawing.Color.White;
            this.ROvspeedCB.Location = new System.Drawing.Point(958, 323);
            this.ROvspeedCB.Name = "ROvspeedCB";
            this.ROvspeedCB.Size = new System.Drawing.Size(64, 16);
            this.ROvspeedCB.TabIndex = 85;
            this.ROvspeedCB.Text = "Rudder";
            this.ROvspeedCB.UseVisualStyleBackColor = true;
            // 
            // TOvspeedCB
            // 
            this.TOvspeedCB.AutoSize = true;
            this.TOvspeedCB.Checked = true;
            this.TOvspeedCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TOvspeedCB.ForeColor = System.Drawing.Color.White;
            this.TOvspeedCB.Location = new System.Drawing.Point(894, 323);
            this.TOvspeedCB.Name = "TOvspeedCB";
            this.TOvspeedCB.Size = new System.Drawing.Size(66, 16);
            this.TOvspeedCB.TabIndex = 84;
            this.TOvspeedCB.Text = "Throttle";
            this.TOvspeedCB.UseVisualStyleBackColor = true;
            // 
            // YOvspeedCB
            // 
            this.YOvspeedCB.AutoSize = true;
            this.YOvspeedCB.Checked = true;
            this.YOvspeedCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YOvspeedCB.ForeColor = System.Drawing.Color.White;
            this.YOvspeedCB.Location = new System.Drawing.Point(843, 323);
            this.YOvspeedCB.Name = "YOvspeedCB";
            this.YOvspeedCB.Size = new System.Drawing.Size(52, 16);
            this.YOvspeedCB.TabIndex = 83;
            this.YOvspeedCB.Text = "Yoke";
            this.YOvspeedCB.UseVisualStyleBackColor = true;
            // 
            // vTotallabel
            // 
            this.vTotallabel.AutoSize = true;
            this.vTotallabel.ForeColor = System.Drawing.Color.White;
            this.vTotallabel.Location = new System.Drawing.Point(779, 38);
            this.vTotallabel.Name = "vTotallabel";
            this.vTotallabel.Size = new System.Drawing.Size(45, 12);
            this.vTotallabel.TabIndex = 87;
            this.vTotallabel.Text = "Value :";
            // 
            // vFlaplabel
            // 
            this.vFlaplabel.AutoSize = true;
            this.vFlaplabel.ForeColor = System.Drawing.Color.White;
            this.vFlaplabel.Location = new System.Drawing.Point(747, 123);
            this.vFlaplabel.Name = "vFlaplabel";
            this.vFlaplabel.Size = new System.Drawing.Size(45, 12);
            this.vFlaplabel.TabIndex = 1;
            this.vFlaplabel.Text = "Value :";
            // 
            // vSBrakelabel
            // 
            this.vSBrakelabel.AutoSize = true;
            this.vSBrakelabel.ForeColor = System.Drawing.Color.White;
            this.vSBrakelabel.Location = new System.Drawing.Point(747, 173);
            this.vSBrakelabel.Name = "vSBrakelabel";
            this.vSBrakelabel.Size = new System.Drawing.Size(45, 12);
            this.vSBrakelabel.TabIndex = 89;
            this.vSBrakelabel.Text = "Value :";
            // 
            // vGearlabel
            // 
            this.vGearlabel.AutoSize = true;
            this.vGearlabel.ForeColor = System.Drawing.Color.White;
            this.vGearlabel.Location = new System.Drawing.Point(747, 223);
            this.vGearlabel.Name = "vGearlabel";
            this.vGearlabel.Size = new System.Drawing.Size(45, 12);
            this.vGearlabel.TabIndex = 90;
            this.vGearlabel.Text = "Value :";
            // 
            // vStalllabel
            // 
            this.vStalllabel.AutoSize = true;
            this.vStalllabel.ForeColor = System.Drawing.Color.White;
            this.vStalllabel.Location = new System.Drawing.Point(747, 273);
            this.vStalllabel.Name = "vStalllabel";
            this.vStalllabel.Size = new System.Drawing.Size(45, 12);
            this.vStalllabel.TabIndex = 91;
            this.vStalllabel.Text = "Value :";
            // 
            // vOverspeedlabel
            // 
            this.vOverspeedlabel.AutoSize = true;
            this.vOverspeedlabel.ForeColor = System.Drawing.Color.White;
            this.vOverspeedlabel.Location = new System.Drawing.Point(747, 323);
            this.vOverspeedlabel.Name = "vOverspeedlabel";
            this.vOverspeedlabel.Size = new System.Drawing.Size(45, 12);
            this.vOverspeedlabel.TabIndex = 92;
            this.vOverspeedlabel.Text = "Value :";
            // 
            // vBrakelabel
            // 
            this.vBrakelabel.AutoSize = true;
            this.vBrakelabel.ForeColor = System.Drawing.Color.White;
            this.vBrakelabel.Location = new System.Drawing.Point(747, 373);
            this.vBrakelabel.Name = "vBrakelabel";
            this.vBrakelabel.Size = new System.Drawing.Size(45, 12);
            this.vBrakelabel.TabIndex = 1;
            this.vBrakelabel.Text = "Value :";
            // 
            // vLandinglabel
            // 
            this.vLandinglabel.AutoSize = true;
            this.vLandinglabel.ForeColor = System.Drawing.Color.White;
            this.vLandinglabel.Location = new System.Drawing.Point(747, 423);
            this.vLandinglabel.Name = "vLandinglabel";
            this.vLandinglabel.Size = new System.Drawing.Size(45, 12);
            this.vLandinglabel.TabIndex = 94;
            this.vLandinglabel.Text = "Value :";
            // 
            // vWarninglabel
            // 
            this.vWarninglabel.AutoSize = true;
            this.vWarninglabel.ForeColor = System.Drawing.Color.White;
            this.vWarninglabel.Location = new System.Drawing.Point(747, 473);
            this.vWarninglabel.Name = "vWarninglabel";
            this.vWarninglabel.Size = new System.Drawing.Size(45, 12);
            this.vWarninglabel.TabIndex = 95;
            this.vWarninglabel.Text = "Value :";
            // 
            // vYokelabel
            // 
            this.vYokelabel.AutoSize = true;
            this.vYokelabel.ForeColor = System.Drawing.Color.White;
            this.vYokelabel.Location = new System.Drawing.Point(361, 310);
            this.vYokelabel.Name = "vYokelabel";
            this.vYokelabel.Size = new System.Drawing.Size(45, 12);
            this.vYokelabel.TabIndex = 96;
            this.vYokelabel.Text = "Value :";
            // 
            // vThrottlelabel
            // 
            this.vThrottlelabel.AutoSize = true;
            this.vThrottlelabel.ForeColor = System.Drawing.Color.White;
            this.vThrottlelabel.Location = new System.Drawing.Point(361, 370);
            this.vThrottlelabel.Name = "vThrottlelabel";
            this.vThrottlelabel.Size = new System.Drawing.Size(45, 12);
            this.vThrottlelabel.TabIndex = 97;
            this.vThrottlelabel.Text = "Value :";
            // 
            // vRudderlabel
            // 
            this.vRudderlabel.AutoSize = true;
            this.vRudderlabel.ForeColor = System.Drawing.Color.White;
            this.vRudderlabel.Location = new System.Drawing.Point(361, 430);
            this.vRudderlabel.Name = "vRudderlabel";
            this.vRudderlabel.Size = new System.Drawing.Size(45, 12);
            this.vRudderlabel.TabIndex = 98;
            this.vRudderlabel.Text = "Value :";
            // 
            // YokeMute
            // 
            this.YokeMute.AutoSize = true;
            this.YokeMute.ForeColor = System.Drawing.Color.White;
            this.YokeMute.Location = new System.Drawing.Point(440, 309);
            this.YokeMute.Name = "YokeMute";
            this.YokeMute.Size = new System.Drawing.Size(52, 16);
            this.YokeMute.TabIndex = 99;
            this.YokeMute.Text = "Mute";
            this.YokeMute.UseVisualStyleBackColor = true;
            // 
            // ThrottleMute
            // 
            this.ThrottleMute.AutoSize = true;
            this.ThrottleMute.ForeColor = System.Drawing.Color.White;
            this.ThrottleMute.Location = new System.Drawing.Point(440, 370);
            this.ThrottleMute.Name = "ThrottleMute";
            this.ThrottleMute.Size = new System.Drawing.Size(52, 16);
            this.ThrottleMute.TabIndex = 100;
            this.ThrottleMute.Text = "Mute";
            this.ThrottleMute.UseVisualStyleBackColor = true;
            // 
            // RudderMute
            // 
            this.RudderMute.AutoSize = true;
            this.RudderMute.ForeColor = System.Drawing.Color.White;
            this.RudderMute.Location = new System.Drawing.Point(440, 430);
            this.RudderMute.Name = "RudderMute";
            this.RudderMute.Size = new System.Drawing.Size(52, 16);
            this.RudderMute.TabIndex = 101;
            this.RudderMute.Text = "Mute";
            this.RudderMute.UseVisualStyleBackColor = true;
            // 
            // GForceVVBar
            // 
            this.GForceVVBar.Location = new System.Drawing.Point(540, 598);
            this.GForceVVBar.Maximum = 50;
            this.GForceVVBar.Minimum = -50;
            this.GForceVVBar.Name = "GForceVVBar";
            this.GForceVVBar.Size = new System.Drawing.Size(535, 45);
            this.GForceVVBar.TabIndex = 1;
            this.GForceVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.GForceVVBar.Scroll += new System.EventHandler(this.GForceVVBar_Scroll);
            // 
            // ACCVVBar
            // 
            this.ACCVVBar.Location = new System.Drawing.Point(540, 543);
            this.ACCVVBar.Maximum = 50;
            this.ACCVVBar.Minimum = -50;
            this.ACCVVBar.Name = "ACCVVBar";
            this.ACCVVBar.Size = new System.Drawing.Size(535, 45);
            this.ACCVVBar.TabIndex = 102;
            this.ACCVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.ACCVVBar.Scroll += new System.EventHandler(this.ACCVVBar_Scroll);
            // 
            // ACCVVlabel
            // 
            this.ACCVVlabel.AutoSize = true;
            this.ACCVVlabel.ForeColor = System.Drawing.Color.White;
            this.ACCVVlabel.Location = new System.Drawing.Point(546, 528);
            this.ACCVVlabel.Name = "ACCVVlabel";
            this.ACCVVlabel.Size = new System.Drawing.Size(115, 12);
            this.ACCVVlabel.TabIndex = 103;
            this.ACCVVlabel.Text = "ACC Sensitiviy : % ";
            // 
            // vACClabel
            // 
            this.vACClabel.AutoSize = true;
            this.vACClabel.ForeColor = System.Drawing.Color.White;
            this.vACClabel.Location = new System.Drawing.Point(747, 528);
            this.vACClabel.Name = "vACClabel";
            this.vACClabel.Size = new System.Drawing.Size(45, 12);
            this.vACClabel.TabIndex = 104;
            this.vACClabel.Text = "Value :";
            // 
            // GForceVVlabel
            // 
            this.GForceVVlabel.AutoSize = true;
            this.GForceVVlabel.ForeColor = System.Drawing.Color.White;
            this.GForceVVlabel.Location = new System.Drawing.Point(546, 583);
            this.GForceVVlabel.Name = "GForceVVlabel";
            this.GForceVVlabel.Size = new System.Drawing.Size(136, 12);
            this.GForceVVlabel.TabIndex = 105;
            this.GForceVVlabel.Text = "G-Force Sensitiviy : % ";
            // 
            // vGForcelabel
            // 
            this.vGForcelabel.AutoSize = true;
            this.vGForcelabel.ForeColor = System.Drawing.Color.White;
            this.vGForcelabel.Location = new System.Drawing.Point(747, 583);
            this.vGForcelabel.Name = "vGForcelabel";
            this.vGForcelabel.Size = new System.Drawing.Size(45, 12);
            this.vGForcelabel.TabIndex = 106;
            this.vGForcelabel.Text = "Value :";
            // 
            // YACCCB
            // 
            this.YACCCB.AutoSize = true;
            this.YACCCB.Checked = true;
            this.YACCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YACCCB.ForeColor = System.Drawing.Color.White;
            this.YACCCB.Location = new System.Drawing.Point(843, 528);
            this.YACCCB.Name = "YACCCB";
            this.YACCCB.Size = new System.Drawing.Size(52, 16);
            this.YACCCB.TabIndex = 107;
            this.YACCCB.Text = "Yoke";
            this.YACCCB.UseVisualStyleBackColor = true;
            // 
            // TACCCB
            // 
            this.TACCCB.AutoSize = true;
            this.TACCCB.Checked = true;
            this.TACCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TACCCB.ForeColor = System.Drawing.Color.White;
            this.TACCCB.Location = new System.Drawing.Point(894, 528);
            this.TACCCB.Name = "TACCCB";
            this.TACCCB.Size = new System.Drawing.Size(66, 16);
            this.TACCCB.TabIndex = 108;
            this.TACCCB.Text = "Throttle";
            this.TACCCB.UseVisualStyleBackColor = true;
            // 
            // RACCCB
            // 
            this.RACCCB.AutoSize = true;
            this.RACCCB.Checked = true;
            this.RACCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RACCCB.ForeColor = System.Drawing.Color.White;
            this.RACCCB.Location = new System.Drawing.Point(958, 528);
            this.RACCCB.Name = "RACCCB";
            this.RACCCB.Size = new System.Drawing.Size(64, 16);
            this.RACCCB.TabIndex = 109;
            this.RACCCB.Text = "Rudder";
            this.RACCCB.UseVisualStyleBackColor = true;
            // 
            // ACCMute
            // 
            this.ACCMute.AutoSize = true;
            this.ACCMute.ForeColor = System.Drawing.Color.White;
            this.ACCMute.Location = new System.Drawing.Point(1020, 528);
            this.ACCMute.Name = "ACCMute";
            this.ACCMute.Size = new System.Drawing.Size(52, 16);
            this.ACCMute.TabIndex = 110;
            this.ACCMute.Text = "Mute";
            this.ACCMute.UseVisualStyleBackColor = true;
            // 
            // GForceMute
            // 
            this.GForceMute.AutoSize = true;
            this.GForceMute.ForeColor = System.Drawing.Color.White;
            this.GForceMute.Location = new System.Drawing.Point(1020, 583);
            this.GForceMute.Name = "GForceMute";
            this.GForceMute.Size = new System.Drawing.Size(52, 16);
            this.GForceMute.TabIndex = 114;
            this.GForceMute.Text = "Mute";
            this.GForceMute.UseVisualStyleBackColor = true;
            // 
            // RGForceCB
            // 
            this.RGForceCB.AutoSize = true;
            this.RGForceCB.Checked = true;
            this.RGForceCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RGForceCB.ForeColor = System.Drawing.Color.White;
            this.RGForceCB.Location = new System.Drawing.Point(958, 583);
            this.RGForceCB.Name = "RGForceCB";
            this.RGForceCB.Size = new System.Drawing.Size(64, 16);
            this.RGForceCB.TabIndex = 113;
            this.RGForceCB.Text = "Rudder";
            this.RGForceCB.UseVisualStyleBackColor = true;
            // 
            // TGForceCB
            // 
            this.TGForceCB.AutoSize = true;
            this.TGForceCB.Checked = true;
            this.TGForceCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TGForceCB.ForeColor = System.Drawing.Color.White;
            this.TGForceCB.Location = new System.Drawing.Point(894, 583);
            this.TGForceCB.Name = "TGForceCB";
            this.TGForceCB.Size = new System.Drawing.Size(66, 16);
            this.TGForceCB.TabIndex = 112;
            this.TGForceCB.Text = "Throttle";
            this.TGForceCB.UseVisualStyleBackColor = true;
            // 
            // YGForceCB
            // 
            this.YGForceCB.AutoSize = true;
            this.YGForceCB.Checked = true;
            this.YGForceCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YGForceCB.ForeColor = System.Drawing.Color.White;
            this.YGForceCB.Location = new System.Drawing.Point(843, 583);
            this.YGForceCB.Name = "YGForceCB";
            this.YGForceCB.Size = new System.Drawing.Size(52, 16);
            this.YGForceCB.TabIndex = 111;
            this.YGForceCB.Text = "Yoke";
            this.YGForceCB.UseVisualStyleBackColor = true;
            // 
            // GMoveMute
            // 
            this.GMoveMute.AutoSize = true;
            this.GMoveMute.ForeColor = System.Drawing.Color.White;
            this.GMoveMute.Location = new System.Drawing.Point(1020, 638);
            this.GMoveMute.Name = "GMoveMute";
            this.GMoveMute.Size = new System.Drawing.Size(52, 16);
            this.GMoveMute.TabIndex = 121;
            this.GMoveMute.Text = "Mute";
            this.GMoveMute.UseVisualStyleBackColor = true;
            // 
            // RGMoveCB
            // 
            this.RGMoveCB.AutoSize = true;
            this.RGMoveCB.Checked = true;
            this.RGMoveCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RGMoveCB.ForeColor = System.Drawing.Color.White;
            this.RGMoveCB.Location = new System.Drawing.Point(958, 638);
            this.RGMoveCB.Name = "RGMoveCB";
            this.RGMoveCB.Size = new System.Drawing.Size(64, 16);
            this.RGMoveCB.TabIndex = 120;
            this.RGMoveCB.Text = "Rudder";
            this.RGMoveCB.UseVisualStyleBackColor = true;
            // 
            // TGMoveCB
            // 
            this.TGMoveCB.AutoSize = true;
            this.TGMoveCB.Checked = true;
            this.TGMoveCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TGMoveCB.ForeColor = System.Drawing.Color.White;
            this.TGMoveCB.Location = new System.Drawing.Point(894, 638);
            this.TGMoveCB.Name = "TGMoveCB";
            this.TGMoveCB.Size = new System.Drawing.Size(66, 16);
            this.TGMoveCB.TabIndex = 119;
            this.TGMoveCB.Text = "Throttle";
            this.TGMoveCB.UseVisualStyleBackColor = true;
            // 
            // YGMoveCB
            // 
            this.YGMoveCB.AutoSize = true;
            this.YGMoveCB.Checked = true;
            this.YGMoveCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.YGMoveCB.ForeColor = System.Drawing.Color.White;
            this.YGMoveCB.Location = new System.Drawing.Point(843, 638);
            this.YGMoveCB.Name = "YGMoveCB";
            this.YGMoveCB.Size = new System.Drawing.Size(52, 16);
            this.YGMoveCB.TabIndex = 118;
            this.YGMoveCB.Text = "Yoke";
            this.YGMoveCB.UseVisualStyleBackColor = true;
            // 
            // vGMovelabel
            // 
            this.vGMovelabel.AutoSize = true;
            this.vGMovelabel.ForeColor = System.Drawing.Color.White;
            this.vGMovelabel.Location = new System.Drawing.Point(747, 638);
            this.vGMovelabel.Name = "vGMovelabel";
            this.vGMovelabel.Size = new System.Drawing.Size(45, 12);
            this.vGMovelabel.TabIndex = 117;
            this.vGMovelabel.Text = "Value :";
            // 
            // GMoveVVlabel
            // 
            this.GMoveVVlabel.AutoSize = true;
            this.GMoveVVlabel.ForeColor = System.Drawing.Color.White;
            this.GMoveVVlabel.Location = new System.Drawing.Point(546, 638);
            this.GMoveVVlabel.Name = "GMoveVVlabel";
            this.GMoveVVlabel.Size = new System.Drawing.Size(160, 12);
            this.GMoveVVlabel.TabIndex = 116;
            this.GMoveVVlabel.Text = "GND Moving Sensitiviy : % ";
            // 
            // GMoveVVBar
            // 
            this.GMoveVVBar.Location = new System.Drawing.Point(540, 653);
            this.GMoveVVBar.Maximum = 50;
            this.GMoveVVBar.Minimum = -50;
            this.GMoveVVBar.Name = "GMoveVVBar";
            this.GMoveVVBar.Size = new System.Drawing.Size(535, 45);
            this.GMoveVVBar.TabIndex = 1;
            this.GMoveVVBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.GMoveVVBar.Scroll += new System.EventHandler(this.GMoveVVBar_Scroll);
            // 
            // textResult
            // 
            this.textResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textResult.Location = new System.Drawing.Point(172, 1022);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textResult.Size = new System.Drawing.Size(924, 5);
            this.textResult.TabIndex = 9;
            // 
            // buttonConnect1
            // 
            this.buttonConnect1.Location = new System.Drawing.Point(875, 798);
            this.buttonConnect1.Name = "buttonConnect1";
            this.buttonConnect1.Size = new System.Drawing.Size(98, 32);
            this.buttonConnect1.TabIndex = 123;
            this.buttonConnect1.Text = "c";
            this.buttonConnect1.UseVisualStyleBackColor = true;
            this.buttonConnect1.Click += new System.EventHandler(this.buttonConnect1_Click);
            // 
            // buttonDisconnect1
            // 
            this.buttonDisconnect1.Location = new System.Drawing.Point(989, 798);
            this.buttonDisconnect1.Name = "buttonDisconnect1";
            this.buttonDisconnect1.Size = new System.Drawing.Size(98, 32);
            this.buttonDisconnect1.TabIndex = 124;
            this.buttonDisconnect1.Text = "dc";
            this.buttonDisconnect1.UseVisualStyleBackColor = true;
            this.buttonDisconnect1.Click += new System.EventHandler(this.buttonDisconnect1_Click);
            // 
            // comboBoxVariables
            // 
            this.comboBoxVariables.FormattingEnabled = true;
            this.comboBoxVariables.Location = new System.Drawing.Point(927, 850);
            this.comboBoxVariables.Name = "comboBoxVariables";
            this.comboBoxVariables.Size = new System.Drawing.Size(121, 20);
            this.comboBoxVariables.TabIndex = 125;
            // 
            // buttonAddVariable
            // 
            this.buttonAddVariable.Location = new System.Drawing.Point(956, 920);
            this.buttonAddVariable.Name = "buttonAddVariable";
            this.buttonAddVariable.Size = new System.Drawing.Size(75, 23);
            this.buttonAddVariable.TabIndex = 126;
            this.buttonAddVariable.Text = "add";
            this.buttonAddVariable.UseVisualStyleBackColor = true;
            this.buttonAddVariable.Click += new System.EventHandler(this.buttonAddVariable_Click);
            // 
            // buttonMinimize
            // 
            this.buttonMinimize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.buttonMinimize.FlatAppearance.BorderSize = 0;
            this.buttonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMinimize.Location = new System.Drawing.Point(1093, 0);
            this.buttonMinimize.Name = "buttonMinimize";
            this.buttonMinimize.Size = new System.Drawing.Size(23, 23);
            this.buttonMinimize.TabIndex = 127;
            this.buttonMinimize.UseVisualStyleBackColor = true;
            this.buttonMinimize.Click += new System.EventHandler(this.button3_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(431, 521);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 128;
            this.label2.Text = "Yoke :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(417, 544);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 12);
            this.label4.TabIndex = 129;
            this.label4.Text = "Throttle :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ThrottleOutput
            // 
            this.ThrottleOutput.AutoSize = true;
            this.ThrottleOutput.ForeColor = System.Drawing.Color.White;
            this.ThrottleOutput.Location = new System.Drawing.Point(483, 544);
            this.ThrottleOutput.Name = "ThrottleOutput";
            this.ThrottleOutput.Size = new System.Drawing.Size(11, 12);
            this.ThrottleOutput.TabIndex = 132;
            this.ThrottleOutput.Text = "0";
            this.ThrottleOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // YokeOutput
            // 
            this.YokeOutput.AutoSize = true;
            this.YokeOutput.ForeColor = System.Drawing.Color.White;
            this.YokeOutput.Location = new System.Drawing.Point(483, 521);
            this.YokeOutput.Name = "YokeOutput";
            this.YokeOutput.Size = new System.Drawing.Size(11, 12);
            this.YokeOutput.TabIndex = 131;
            this.YokeOutput.Text = "0";
            this.YokeOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RudderOutput
            // 
            this.RudderOutput.AutoSize = true;
            this.RudderOutput.ForeColor = System.Drawing.Color.White;
            this.RudderOutput.Location = new System.Drawing.Point(483, 567);
            this.RudderOutput.Name = "RudderOutput";
            this.RudderOutput.Size = new System.Drawing.Size(11, 12);
            this.RudderOutput.TabIndex = 130;
            this.RudderOutput.Text = "0";
            this.RudderOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ClientSize = new System.Drawing.Size(1120, 776);
            this.Controls.Add(this.ThrottleOutput);
            this.Controls.Add(this.YokeOutput);
            this.Controls.Add(this.RudderOutput);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.buttonMinimize);
            this.Controls.Add(this.simpause);
            this.Controls.Add(this.simstate);
            this.Controls.Add(this.buttonAddVariable);
            this.Controls.Add(this.comboBoxVariables);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.buttonDisconnect1);
            this.Controls.Add(this.buttonConnect1);
            this.Controls.Add(this.textResult);
            this.Controls.Add(this.GMoveMute);
            this.Controls.Add(this.RGMoveCB);
            this.Controls.Add(this.TGMoveCB);
            this.Controls.Add(this.YGMoveCB);
            this.Controls.Add(this.vGMovelabel);
            this.Controls.Add(this.GMoveVVlabel);
            this.Controls.Add(this.GMoveVVBar);
            this.Controls.Add(this.GForceMute);
            this.Controls.Add(this.RGForceCB);
            this.Controls.Add(this.TGForceCB);
            this.Controls.Add(this.YGForceCB);
            this.Controls.Add(this.ACCMute);
            this.Controls.Add(this.RACCCB);
            this.Controls.Add(this.TACCCB);
            this.Controls.Add(this.YACCCB);
            this.Controls.Add(this.vGForcelabel);
            this.Controls.Add(this.GForceVVlabel);
            this.Controls.Add(this.vACClabel);
            this.Controls.Add(this.ACCVVlabel);
            this.Controls.Add(this.ACCVVBar);
            this.Controls.Add(this.GForceVVBar);
            this.Controls.Add(this.RudderMute);
            this.Controls.Add(this.ThrottleMute);
            this.Controls.Add(this.YokeMute);
            this.Controls.Add(this.vRudderlabel);
            this.Controls.Add(this.vThrottlelabel);
            this.Controls.Add(this.vYokelabel);
            this.Controls.Add(this.vWarninglabel);
            this.Controls.Add(this.vLandinglabel);
            this.Controls.Add(this.vBrakelabel);
            this.Controls.Add(this.vOverspeedlabel);
            this.Controls.Add(this.vStalllabel);
            this.Controls.Add(this.vGearlabel);
            this.Controls.Add(this.vSBrakelabel);
            this.Controls.Add(this.vFlaplabel);
            this.Controls.Add(this.vTotallabel);
            this.Controls.Add(this.ROvspeedCB);
            this.Controls.Add(this.TOvspeedCB);
            this.Controls.Add(this.YOvspeedCB);
            this.Controls.Add(this.RWarningCB);
            this.Controls.Add(this.TWarningCB);
            this.Controls.Add(this.YWarningCB);
            this.Controls.Add(this.RLandingCB);
            this.Controls.Add(this.TLandingCB);
            this.Controls.Add(this.YLandingCB);
            this.Controls.Add(this.RBrakeCB);
            this.Controls.Add(this.TBrakeCB);
            this.Controls.Add(this.YBrakeCB);
            this.Controls.Add(this.RStallCB);
            this.Controls.Add(this.TStallCB);
            this.Controls.Add(this.YStallCB);
            this.Controls.Add(this.RGearCB);
            this.Controls.Add(this.TGearCB);
            this.Controls.Add(this.YGearCB);
            this.Controls.Add(this.RSBrakeCB);
            this.Controls.Add(this.TSBrakeCB);
            this.Controls.Add(this.YSBrakeCB);
            this.Controls.Add(this.RFlapCB);
            this.Controls.Add(this.TFlapCB);
            this.Controls.Add(this.YFlapCB);
            this.Controls.Add(this.AllUnmute);
            this.Controls.Add(this.AllSensitivityReset);
            this.Controls.Add(this.AllValueReset);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.RudderSbar);
            this.Controls.Add(this.RudderSlabel);
            this.Controls.Add(this.ThrottleSbar);
            this.Controls.Add(this.ThrottleSlabel);
            this.Controls.Add(this.YokeSbar);
            this.Controls.Add(this.YokeSlabel);
            this.Controls.Add(this.TestMode);
            this.Controls.Add(this.TestVV);
            this.Controls.Add(this.TestVVlabel);
            this.Controls.Add(this.AllMute);
            this.Controls.Add(this.WarningMute);
            this.Controls.Add(this.WarningVVBar);
            this.Controls.Add(this.WarningVVlabel);
            this.Controls.Add(this.LandMute);
            this.Controls.Add(this.LandVVBar);
            this.Controls.Add(this.LandVVlabel);
            this.Controls.Add(this.BrakeMute);
            this.Controls.Add(this.BrakeVVBar);
            this.Controls.Add(this.BrakeVVlabel);
            this.Controls.Add(this.OverspeedMute);
            this.Controls.Add(this.OverspeedVVBar);
            this.Controls.Add(this.OverspeedVVlabel);
            this.Controls.Add(this.StallMute);
            this.Controls.Add(this.StallVVBar);
            this.Controls.Add(this.StallVVlabel);
            this.Controls.Add(this.TotalMute);
            this.Controls.Add(this.FlapMute);
            this.Controls.Add(this.SBrakeMute);
            this.Controls.Add(this.GearMute);
            this.Controls.Add(this.GearVVBar);
            this.Controls.Add(this.GearVVlabel);
            this.Controls.Add(this.SBrakeVVBar);
            this.Controls.Add(this.SBrakeVVlabel);
            this.Controls.Add(this.FlapVVBar);
            this.Controls.Add(this.flapVVlabel);
            this.Controls.Add(this.TotalVVlabel);
            this.Controls.Add(this.TotalVVBar);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.richTextBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "IXBERIO";
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TotalVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlapVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBrakeVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StallVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OverspeedVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrakeVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LandVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarningVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YokeSbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThrottleSbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RudderSbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GForceVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ACCVVBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GMoveVVBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonConnect;
        private System.Windows.Forms.Button buttonDisconnect;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 종료ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 열기ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButtonIndiAlt;
        private System.Windows.Forms.RadioButton radioButtonAutoAlt;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButtonAutoIas;
        private System.Windows.Forms.RadioButton radioButtonIndiIas;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioButtonAutoHdg;
        private System.Windows.Forms.RadioButton radioButtonIndiHdg;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButtonModeCustom;
        private System.Windows.Forms.RadioButton radioButtonModeAuto;
        private System.Windows.Forms.RadioButton radioButtonModeIndi;
        private System.Windows.Forms.Button buttonSimAutoConnect;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.RadioButton radioButtonTarAlt;
        private System.Windows.Forms.RadioButton radioButtonTarIas;
        private System.Windows.Forms.RadioButton radioButtonTarHdg;
        private System.Windows.Forms.RadioButton radioButtonModeTarget;
        private System.Windows.Forms.TrackBar TotalVVBar;
        private System.Windows.Forms.Label TotalVVlabel;
        private System.Windows.Forms.Label flapVVlabel;
        private System.Windows.Forms.TrackBar FlapVVBar;
        private System.Windows.Forms.Label SBrakeVVlabel;
        private System.Windows.Forms.TrackBar SBrakeVVBar;
        private System.Windows.Forms.Label GearVVlabel;
        private System.Windows.Forms.TrackBar GearVVBar;
        private System.Windows.Forms.CheckBox GearMute;
        private System.Windows.Forms.CheckBox SBrakeMute;
        private System.Windows.Forms.CheckBox FlapMute;
        private System.Windows.Forms.CheckBox TotalMute;
        private System.Windows.Forms.Label StallVVlabel;
        private System.Windows.Forms.TrackBar StallVVBar;
        private System.Windows.Forms.CheckBox StallMute;
        private System.Windows.Forms.CheckBox OverspeedMute;
        private System.Windows.Forms.TrackBar OverspeedVVBar;
        private System.Windows.Forms.Label OverspeedVVlabel;
        private System.Windows.Forms.CheckBox BrakeMute;
        private System.Windows.Forms.TrackBar BrakeVVBar;
        private System.Windows.Forms.Label BrakeVVlabel;
        private System.Windows.Forms.CheckBox LandMute;
        private System.Windows.Forms.TrackBar LandVVBar;
        private System.Windows.Forms.Label LandVVlabel;
        private System.Windows.Forms.CheckBox WarningMute;
        private System.Windows.Forms.TrackBar WarningVVBar;
        private System.Windows.Forms.Label WarningVVlabel;
        private System.Windows.Forms.CheckBox AllMute;
        private System.Windows.Forms.CheckBox TestMode;
        private System.Windows.Forms.TrackBar TestVV;
        private System.Windows.Forms.Label TestVVlabel;
        private System.Windows.Forms.Label YokeSlabel;
        private System.Windows.Forms.TrackBar YokeSbar;
        private System.Windows.Forms.TrackBar ThrottleSbar;
        private System.Windows.Forms.Label ThrottleSlabel;
        private System.Windows.Forms.TrackBar RudderSbar;
        private System.Windows.Forms.Label RudderSlabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox AllValueReset;
        private System.Windows.Forms.CheckBox AllSensitivityReset;
        private System.Windows.Forms.CheckBox AllUnmute;
        private System.Windows.Forms.CheckBox RFlapCB;
        private System.Windows.Forms.CheckBox TFlapCB;
        private System.Windows.Forms.CheckBox YFlapCB;
        private System.Windows.Forms.CheckBox RSBrakeCB;
        private System.Windows.Forms.CheckBox TSBrakeCB;
        private System.Windows.Forms.CheckBox YSBrakeCB;
        private System.Windows.Forms.CheckBox RGearCB;
        private System.Windows.Forms.CheckBox TGearCB;
        private System.Windows.Forms.CheckBox YGearCB;
        private System.Windows.Forms.CheckBox RStallCB;
        private System.Windows.Forms.CheckBox TStallCB;
        private System.Windows.Forms.CheckBox YStallCB;
        private System.Windows.Forms.CheckBox RBrakeCB;
        private System.Windows.Forms.CheckBox TBrakeCB;
        private System.Windows.Forms.CheckBox YBrakeCB;
        private System.Windows.Forms.CheckBox RLandingCB;
        private System.Windows.Forms.CheckBox TLandingCB;
        private System.Windows.Forms.CheckBox YLandingCB;
        private System.Windows.Forms.CheckBox RWarningCB;
        private System.Windows.Forms.CheckBox TWarningCB;
        private System.Windows.Forms.CheckBox YWarningCB;
        private System.Windows.Forms.CheckBox ROvspeedCB;
        private System.Windows.Forms.CheckBox TOvspeedCB;
        private System.Windows.Forms.CheckBox YOvspeedCB;
        private System.Windows.Forms.Label vTotallabel;
        private System.Windows.Forms.Label vFlaplabel;
        private System.Windows.Forms.Label vSBrakelabel;
        private System.Windows.Forms.Label vGearlabel;
        private System.Windows.Forms.Label vStalllabel;
        private System.Windows.Forms.Label vOverspeedlabel;
        private System.Windows.Forms.Label vBrakelabel;
        private System.Windows.Forms.Label vLandinglabel;
        private System.Windows.Forms.Label vWarninglabel;
        private System.Windows.Forms.Label vYokelabel;
        private System.Windows.Forms.Label vThrottlelabel;
        private System.Windows.Forms.Label vRudderlabel;
        private System.Windows.Forms.CheckBox YokeMute;
        private System.Windows.Forms.CheckBox ThrottleMute;
        private System.Windows.Forms.CheckBox RudderMute;
        private System.Windows.Forms.TrackBar GForceVVBar;
        private System.Windows.Forms.TrackBar ACCVVBar;
        private System.Windows.Forms.Label ACCVVlabel;
        private System.Windows.Forms.Label vACClabel;
        private System.Windows.Forms.Label GForceVVlabel;
        private System.Windows.Forms.Label vGForcelabel;
        private System.Windows.Forms.CheckBox YACCCB;
        private System.Windows.Forms.CheckBox TACCCB;
        private System.Windows.Forms.CheckBox RACCCB;
        private System.Windows.Forms.CheckBox ACCMute;
        private System.Windows.Forms.CheckBox GForceMute;
        private System.Windows.Forms.CheckBox RGForceCB;
        private System.Windows.Forms.CheckBox TGForceCB;
        private System.Windows.Forms.CheckBox YGForceCB;
        private System.Windows.Forms.CheckBox GMoveMute;
        private System.Windows.Forms.CheckBox RGMoveCB;
        private System.Windows.Forms.CheckBox TGMoveCB;
        private System.Windows.Forms.CheckBox YGMoveCB;
        private System.Windows.Forms.Label vGMovelabel;
        private System.Windows.Forms.Label GMoveVVlabel;
        private System.Windows.Forms.TrackBar GMoveVVBar;
        private System.Windows.Forms.Label LoadedAirplane;
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.Button buttonConnect1;
        private System.Windows.Forms.Button buttonDisconnect1;
        private System.Windows.Forms.ComboBox comboBoxVariables;
        private System.Windows.Forms.Button buttonAddVariable;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label simpause;
        private System.Windows.Forms.Label simstate;
        private System.Windows.Forms.Button buttonMinimize;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label ThrottleOutput;
        private System.Windows.Forms.Label YokeOutput;
        private System.Windows.Forms.Label RudderOutput;
    }
}
