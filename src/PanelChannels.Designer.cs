namespace SID_monitor
{
    partial class PanelChannels
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxChannels = new System.Windows.Forms.GroupBox();
            this.labelPort = new System.Windows.Forms.Label();
            this.labelStationCode = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelLineWidth = new System.Windows.Forms.Label();
            this.labelLineColor = new System.Windows.Forms.Label();
            this.checkBoxChannel1Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel1Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel1StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel1Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel1LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel1LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel2Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel2Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel2StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel2Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel2LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel2LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel3Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel3Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel3StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel3Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel3LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel3LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel4Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel4Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel4StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel4Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel4LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel4LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel5Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel5Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel5StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel5Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel5LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel5LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel6Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel6Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel6StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel6Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel6LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel6LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel7Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel7Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel7StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel7Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel7LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel7LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel8Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel8Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel8StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel8Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel8LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel8LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel9Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel9Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel9StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel9Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel9LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel9LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel10Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel10Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel10StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel10Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel10LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel10LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel11Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel11Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel11StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel11Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel11LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel11LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel12Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel12Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel12StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel12Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel12LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel12LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel13Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel13Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel13StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel13Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel13LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel13LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel14Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel14Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel14StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel14Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel14LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel14LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel15Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel15Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel15StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel15Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel15LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel15LineColor = new SID_monitor.ColorButton();
            this.checkBoxChannel16Active = new System.Windows.Forms.CheckBox();
            this.comboBoxChannel16Port = new System.Windows.Forms.ComboBox();
            this.textBoxChannel16StationCode = new System.Windows.Forms.TextBox();
            this.textBoxChannel16Title = new System.Windows.Forms.TextBox();
            this.comboBoxChannel16LineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonChannel16LineColor = new SID_monitor.ColorButton();
            this.labelPrimaryGOES = new System.Windows.Forms.Label();
            this.textBoxPrimaryGOESTitle = new System.Windows.Forms.TextBox();
            this.comboBoxPrimaryGOESLineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonPrimaryGOESLineColor = new SID_monitor.ColorButton();
            this.labelSecondaryGOES = new System.Windows.Forms.Label();
            this.textBoxSecondaryGOESTitle = new System.Windows.Forms.TextBox();
            this.comboBoxSecondaryGOESLineWidth = new System.Windows.Forms.ComboBox();
            this.colorButtonSecondaryGOESLineColor = new SID_monitor.ColorButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxChannels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxChannels
            // 
            this.groupBoxChannels.Controls.Add(this.labelPort);
            this.groupBoxChannels.Controls.Add(this.labelStationCode);
            this.groupBoxChannels.Controls.Add(this.labelTitle);
            this.groupBoxChannels.Controls.Add(this.labelLineWidth);
            this.groupBoxChannels.Controls.Add(this.labelLineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel1Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel1Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel1StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel1Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel1LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel1LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel2Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel2Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel2StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel2Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel2LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel2LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel3Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel3Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel3StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel3Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel3LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel3LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel4Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel4Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel4StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel4Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel4LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel4LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel5Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel5Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel5StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel5Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel5LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel5LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel6Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel6Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel6StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel6Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel6LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel6LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel7Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel7Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel7StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel7Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel7LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel7LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel8Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel8Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel8StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel8Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel8LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel8LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel9Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel9Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel9StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel9Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel9LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel9LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel10Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel10Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel10StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel10Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel10LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel10LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel11Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel11Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel11StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel11Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel11LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel11LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel12Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel12Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel12StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel12Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel12LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel12LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel13Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel13Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel13StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel13Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel13LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel13LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel14Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel14Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel14StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel14Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel14LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel14LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel15Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel15Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel15StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel15Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel15LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel15LineColor);
            this.groupBoxChannels.Controls.Add(this.checkBoxChannel16Active);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel16Port);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel16StationCode);
            this.groupBoxChannels.Controls.Add(this.textBoxChannel16Title);
            this.groupBoxChannels.Controls.Add(this.comboBoxChannel16LineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonChannel16LineColor);
            this.groupBoxChannels.Controls.Add(this.labelPrimaryGOES);
            this.groupBoxChannels.Controls.Add(this.textBoxPrimaryGOESTitle);
            this.groupBoxChannels.Controls.Add(this.comboBoxPrimaryGOESLineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonPrimaryGOESLineColor);
            this.groupBoxChannels.Controls.Add(this.labelSecondaryGOES);
            this.groupBoxChannels.Controls.Add(this.textBoxSecondaryGOESTitle);
            this.groupBoxChannels.Controls.Add(this.comboBoxSecondaryGOESLineWidth);
            this.groupBoxChannels.Controls.Add(this.colorButtonSecondaryGOESLineColor);
            this.groupBoxChannels.Location = new System.Drawing.Point(3, 0);
            this.groupBoxChannels.Name = "groupBoxChannels";
            this.groupBoxChannels.Size = new System.Drawing.Size(600, 494);
            this.groupBoxChannels.TabIndex = 0;
            this.groupBoxChannels.TabStop = false;
            this.groupBoxChannels.Text = "Channels";
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(90, 18);
            this.labelPort.Name = "labelPort";
            this.labelPort.TabIndex = 0;
            this.labelPort.Text = "Port";
            // 
            // labelStationCode
            // 
            this.labelStationCode.AutoSize = true;
            this.labelStationCode.Location = new System.Drawing.Point(205, 18);
            this.labelStationCode.Name = "labelStationCode";
            this.labelStationCode.TabIndex = 1;
            this.labelStationCode.Text = "Station Code";
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(290, 18);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TabIndex = 2;
            this.labelTitle.Text = "Title";
            // 
            // labelLineWidth
            // 
            this.labelLineWidth.AutoSize = true;
            this.labelLineWidth.Location = new System.Drawing.Point(465, 18);
            this.labelLineWidth.Name = "labelLineWidth";
            this.labelLineWidth.TabIndex = 3;
            this.labelLineWidth.Text = "Line";
            // 
            // labelLineColor
            // 
            this.labelLineColor.AutoSize = true;
            this.labelLineColor.Location = new System.Drawing.Point(540, 18);
            this.labelLineColor.Name = "labelLineColor";
            this.labelLineColor.TabIndex = 4;
            this.labelLineColor.Text = "Color";
            // 
            // checkBoxChannel1Active
            // 
            this.checkBoxChannel1Active.AutoSize = true;
            this.checkBoxChannel1Active.Location = new System.Drawing.Point(6, 38);
            this.checkBoxChannel1Active.Name = "checkBoxChannel1Active";
            this.checkBoxChannel1Active.TabIndex = 5;
            this.checkBoxChannel1Active.Text = "Channel 1";
            this.checkBoxChannel1Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel1Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel1Port
            // 
            this.comboBoxChannel1Port.Location = new System.Drawing.Point(90, 36);
            this.comboBoxChannel1Port.Name = "comboBoxChannel1Port";
            this.comboBoxChannel1Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel1Port.TabIndex = 6;
            // 
            // textBoxChannel1StationCode
            // 
            this.textBoxChannel1StationCode.Location = new System.Drawing.Point(205, 36);
            this.textBoxChannel1StationCode.Name = "textBoxChannel1StationCode";
            this.textBoxChannel1StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel1StationCode.TabIndex = 7;
            this.textBoxChannel1StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel1Title
            // 
            this.textBoxChannel1Title.Location = new System.Drawing.Point(290, 36);
            this.textBoxChannel1Title.Name = "textBoxChannel1Title";
            this.textBoxChannel1Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel1Title.TabIndex = 8;
            // 
            // comboBoxChannel1LineWidth
            // 
            this.comboBoxChannel1LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel1LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel1LineWidth.Location = new System.Drawing.Point(465, 36);
            this.comboBoxChannel1LineWidth.Name = "comboBoxChannel1LineWidth";
            this.comboBoxChannel1LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel1LineWidth.TabIndex = 9;
            // 
            // colorButtonChannel1LineColor
            // 
            this.colorButtonChannel1LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel1LineColor.Location = new System.Drawing.Point(540, 35);
            this.colorButtonChannel1LineColor.Name = "colorButtonChannel1LineColor";
            this.colorButtonChannel1LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel1LineColor.TabIndex = 10;
            this.colorButtonChannel1LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel2Active
            // 
            this.checkBoxChannel2Active.AutoSize = true;
            this.checkBoxChannel2Active.Location = new System.Drawing.Point(6, 63);
            this.checkBoxChannel2Active.Name = "checkBoxChannel2Active";
            this.checkBoxChannel2Active.TabIndex = 11;
            this.checkBoxChannel2Active.Text = "Channel 2";
            this.checkBoxChannel2Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel2Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel2Port
            // 
            this.comboBoxChannel2Port.Location = new System.Drawing.Point(90, 61);
            this.comboBoxChannel2Port.Name = "comboBoxChannel2Port";
            this.comboBoxChannel2Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel2Port.TabIndex = 12;
            // 
            // textBoxChannel2StationCode
            // 
            this.textBoxChannel2StationCode.Location = new System.Drawing.Point(205, 61);
            this.textBoxChannel2StationCode.Name = "textBoxChannel2StationCode";
            this.textBoxChannel2StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel2StationCode.TabIndex = 13;
            this.textBoxChannel2StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel2Title
            // 
            this.textBoxChannel2Title.Location = new System.Drawing.Point(290, 61);
            this.textBoxChannel2Title.Name = "textBoxChannel2Title";
            this.textBoxChannel2Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel2Title.TabIndex = 14;
            // 
            // comboBoxChannel2LineWidth
            // 
            this.comboBoxChannel2LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel2LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel2LineWidth.Location = new System.Drawing.Point(465, 61);
            this.comboBoxChannel2LineWidth.Name = "comboBoxChannel2LineWidth";
            this.comboBoxChannel2LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel2LineWidth.TabIndex = 15;
            // 
            // colorButtonChannel2LineColor
            // 
            this.colorButtonChannel2LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel2LineColor.Location = new System.Drawing.Point(540, 60);
            this.colorButtonChannel2LineColor.Name = "colorButtonChannel2LineColor";
            this.colorButtonChannel2LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel2LineColor.TabIndex = 16;
            this.colorButtonChannel2LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel3Active
            // 
            this.checkBoxChannel3Active.AutoSize = true;
            this.checkBoxChannel3Active.Location = new System.Drawing.Point(6, 88);
            this.checkBoxChannel3Active.Name = "checkBoxChannel3Active";
            this.checkBoxChannel3Active.TabIndex = 17;
            this.checkBoxChannel3Active.Text = "Channel 3";
            this.checkBoxChannel3Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel3Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel3Port
            // 
            this.comboBoxChannel3Port.Location = new System.Drawing.Point(90, 86);
            this.comboBoxChannel3Port.Name = "comboBoxChannel3Port";
            this.comboBoxChannel3Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel3Port.TabIndex = 18;
            // 
            // textBoxChannel3StationCode
            // 
            this.textBoxChannel3StationCode.Location = new System.Drawing.Point(205, 86);
            this.textBoxChannel3StationCode.Name = "textBoxChannel3StationCode";
            this.textBoxChannel3StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel3StationCode.TabIndex = 19;
            this.textBoxChannel3StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel3Title
            // 
            this.textBoxChannel3Title.Location = new System.Drawing.Point(290, 86);
            this.textBoxChannel3Title.Name = "textBoxChannel3Title";
            this.textBoxChannel3Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel3Title.TabIndex = 20;
            // 
            // comboBoxChannel3LineWidth
            // 
            this.comboBoxChannel3LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel3LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel3LineWidth.Location = new System.Drawing.Point(465, 86);
            this.comboBoxChannel3LineWidth.Name = "comboBoxChannel3LineWidth";
            this.comboBoxChannel3LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel3LineWidth.TabIndex = 21;
            // 
            // colorButtonChannel3LineColor
            // 
            this.colorButtonChannel3LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel3LineColor.Location = new System.Drawing.Point(540, 85);
            this.colorButtonChannel3LineColor.Name = "colorButtonChannel3LineColor";
            this.colorButtonChannel3LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel3LineColor.TabIndex = 22;
            this.colorButtonChannel3LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel4Active
            // 
            this.checkBoxChannel4Active.AutoSize = true;
            this.checkBoxChannel4Active.Location = new System.Drawing.Point(6, 113);
            this.checkBoxChannel4Active.Name = "checkBoxChannel4Active";
            this.checkBoxChannel4Active.TabIndex = 23;
            this.checkBoxChannel4Active.Text = "Channel 4";
            this.checkBoxChannel4Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel4Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel4Port
            // 
            this.comboBoxChannel4Port.Location = new System.Drawing.Point(90, 111);
            this.comboBoxChannel4Port.Name = "comboBoxChannel4Port";
            this.comboBoxChannel4Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel4Port.TabIndex = 24;
            // 
            // textBoxChannel4StationCode
            // 
            this.textBoxChannel4StationCode.Location = new System.Drawing.Point(205, 111);
            this.textBoxChannel4StationCode.Name = "textBoxChannel4StationCode";
            this.textBoxChannel4StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel4StationCode.TabIndex = 25;
            this.textBoxChannel4StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel4Title
            // 
            this.textBoxChannel4Title.Location = new System.Drawing.Point(290, 111);
            this.textBoxChannel4Title.Name = "textBoxChannel4Title";
            this.textBoxChannel4Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel4Title.TabIndex = 26;
            // 
            // comboBoxChannel4LineWidth
            // 
            this.comboBoxChannel4LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel4LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel4LineWidth.Location = new System.Drawing.Point(465, 111);
            this.comboBoxChannel4LineWidth.Name = "comboBoxChannel4LineWidth";
            this.comboBoxChannel4LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel4LineWidth.TabIndex = 27;
            // 
            // colorButtonChannel4LineColor
            // 
            this.colorButtonChannel4LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel4LineColor.Location = new System.Drawing.Point(540, 110);
            this.colorButtonChannel4LineColor.Name = "colorButtonChannel4LineColor";
            this.colorButtonChannel4LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel4LineColor.TabIndex = 28;
            this.colorButtonChannel4LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel5Active
            // 
            this.checkBoxChannel5Active.AutoSize = true;
            this.checkBoxChannel5Active.Location = new System.Drawing.Point(6, 138);
            this.checkBoxChannel5Active.Name = "checkBoxChannel5Active";
            this.checkBoxChannel5Active.TabIndex = 29;
            this.checkBoxChannel5Active.Text = "Channel 5";
            this.checkBoxChannel5Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel5Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel5Port
            // 
            this.comboBoxChannel5Port.Location = new System.Drawing.Point(90, 136);
            this.comboBoxChannel5Port.Name = "comboBoxChannel5Port";
            this.comboBoxChannel5Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel5Port.TabIndex = 30;
            // 
            // textBoxChannel5StationCode
            // 
            this.textBoxChannel5StationCode.Location = new System.Drawing.Point(205, 136);
            this.textBoxChannel5StationCode.Name = "textBoxChannel5StationCode";
            this.textBoxChannel5StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel5StationCode.TabIndex = 31;
            this.textBoxChannel5StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel5Title
            // 
            this.textBoxChannel5Title.Location = new System.Drawing.Point(290, 136);
            this.textBoxChannel5Title.Name = "textBoxChannel5Title";
            this.textBoxChannel5Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel5Title.TabIndex = 32;
            // 
            // comboBoxChannel5LineWidth
            // 
            this.comboBoxChannel5LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel5LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel5LineWidth.Location = new System.Drawing.Point(465, 136);
            this.comboBoxChannel5LineWidth.Name = "comboBoxChannel5LineWidth";
            this.comboBoxChannel5LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel5LineWidth.TabIndex = 33;
            // 
            // colorButtonChannel5LineColor
            // 
            this.colorButtonChannel5LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel5LineColor.Location = new System.Drawing.Point(540, 135);
            this.colorButtonChannel5LineColor.Name = "colorButtonChannel5LineColor";
            this.colorButtonChannel5LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel5LineColor.TabIndex = 34;
            this.colorButtonChannel5LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel6Active
            // 
            this.checkBoxChannel6Active.AutoSize = true;
            this.checkBoxChannel6Active.Location = new System.Drawing.Point(6, 163);
            this.checkBoxChannel6Active.Name = "checkBoxChannel6Active";
            this.checkBoxChannel6Active.TabIndex = 35;
            this.checkBoxChannel6Active.Text = "Channel 6";
            this.checkBoxChannel6Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel6Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel6Port
            // 
            this.comboBoxChannel6Port.Location = new System.Drawing.Point(90, 161);
            this.comboBoxChannel6Port.Name = "comboBoxChannel6Port";
            this.comboBoxChannel6Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel6Port.TabIndex = 36;
            // 
            // textBoxChannel6StationCode
            // 
            this.textBoxChannel6StationCode.Location = new System.Drawing.Point(205, 161);
            this.textBoxChannel6StationCode.Name = "textBoxChannel6StationCode";
            this.textBoxChannel6StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel6StationCode.TabIndex = 37;
            this.textBoxChannel6StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel6Title
            // 
            this.textBoxChannel6Title.Location = new System.Drawing.Point(290, 161);
            this.textBoxChannel6Title.Name = "textBoxChannel6Title";
            this.textBoxChannel6Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel6Title.TabIndex = 38;
            // 
            // comboBoxChannel6LineWidth
            // 
            this.comboBoxChannel6LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel6LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel6LineWidth.Location = new System.Drawing.Point(465, 161);
            this.comboBoxChannel6LineWidth.Name = "comboBoxChannel6LineWidth";
            this.comboBoxChannel6LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel6LineWidth.TabIndex = 39;
            // 
            // colorButtonChannel6LineColor
            // 
            this.colorButtonChannel6LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel6LineColor.Location = new System.Drawing.Point(540, 160);
            this.colorButtonChannel6LineColor.Name = "colorButtonChannel6LineColor";
            this.colorButtonChannel6LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel6LineColor.TabIndex = 40;
            this.colorButtonChannel6LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel7Active
            // 
            this.checkBoxChannel7Active.AutoSize = true;
            this.checkBoxChannel7Active.Location = new System.Drawing.Point(6, 188);
            this.checkBoxChannel7Active.Name = "checkBoxChannel7Active";
            this.checkBoxChannel7Active.TabIndex = 41;
            this.checkBoxChannel7Active.Text = "Channel 7";
            this.checkBoxChannel7Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel7Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel7Port
            // 
            this.comboBoxChannel7Port.Location = new System.Drawing.Point(90, 186);
            this.comboBoxChannel7Port.Name = "comboBoxChannel7Port";
            this.comboBoxChannel7Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel7Port.TabIndex = 42;
            // 
            // textBoxChannel7StationCode
            // 
            this.textBoxChannel7StationCode.Location = new System.Drawing.Point(205, 186);
            this.textBoxChannel7StationCode.Name = "textBoxChannel7StationCode";
            this.textBoxChannel7StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel7StationCode.TabIndex = 43;
            this.textBoxChannel7StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel7Title
            // 
            this.textBoxChannel7Title.Location = new System.Drawing.Point(290, 186);
            this.textBoxChannel7Title.Name = "textBoxChannel7Title";
            this.textBoxChannel7Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel7Title.TabIndex = 44;
            // 
            // comboBoxChannel7LineWidth
            // 
            this.comboBoxChannel7LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel7LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel7LineWidth.Location = new System.Drawing.Point(465, 186);
            this.comboBoxChannel7LineWidth.Name = "comboBoxChannel7LineWidth";
            this.comboBoxChannel7LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel7LineWidth.TabIndex = 45;
            // 
            // colorButtonChannel7LineColor
            // 
            this.colorButtonChannel7LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel7LineColor.Location = new System.Drawing.Point(540, 185);
            this.colorButtonChannel7LineColor.Name = "colorButtonChannel7LineColor";
            this.colorButtonChannel7LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel7LineColor.TabIndex = 46;
            this.colorButtonChannel7LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel8Active
            // 
            this.checkBoxChannel8Active.AutoSize = true;
            this.checkBoxChannel8Active.Location = new System.Drawing.Point(6, 213);
            this.checkBoxChannel8Active.Name = "checkBoxChannel8Active";
            this.checkBoxChannel8Active.TabIndex = 47;
            this.checkBoxChannel8Active.Text = "Channel 8";
            this.checkBoxChannel8Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel8Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel8Port
            // 
            this.comboBoxChannel8Port.Location = new System.Drawing.Point(90, 211);
            this.comboBoxChannel8Port.Name = "comboBoxChannel8Port";
            this.comboBoxChannel8Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel8Port.TabIndex = 48;
            // 
            // textBoxChannel8StationCode
            // 
            this.textBoxChannel8StationCode.Location = new System.Drawing.Point(205, 211);
            this.textBoxChannel8StationCode.Name = "textBoxChannel8StationCode";
            this.textBoxChannel8StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel8StationCode.TabIndex = 49;
            this.textBoxChannel8StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel8Title
            // 
            this.textBoxChannel8Title.Location = new System.Drawing.Point(290, 211);
            this.textBoxChannel8Title.Name = "textBoxChannel8Title";
            this.textBoxChannel8Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel8Title.TabIndex = 50;
            // 
            // comboBoxChannel8LineWidth
            // 
            this.comboBoxChannel8LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel8LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel8LineWidth.Location = new System.Drawing.Point(465, 211);
            this.comboBoxChannel8LineWidth.Name = "comboBoxChannel8LineWidth";
            this.comboBoxChannel8LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel8LineWidth.TabIndex = 51;
            // 
            // colorButtonChannel8LineColor
            // 
            this.colorButtonChannel8LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel8LineColor.Location = new System.Drawing.Point(540, 210);
            this.colorButtonChannel8LineColor.Name = "colorButtonChannel8LineColor";
            this.colorButtonChannel8LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel8LineColor.TabIndex = 52;
            this.colorButtonChannel8LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel9Active
            // 
            this.checkBoxChannel9Active.AutoSize = true;
            this.checkBoxChannel9Active.Location = new System.Drawing.Point(6, 238);
            this.checkBoxChannel9Active.Name = "checkBoxChannel9Active";
            this.checkBoxChannel9Active.TabIndex = 53;
            this.checkBoxChannel9Active.Text = "Channel 9";
            this.checkBoxChannel9Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel9Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel9Port
            // 
            this.comboBoxChannel9Port.Location = new System.Drawing.Point(90, 236);
            this.comboBoxChannel9Port.Name = "comboBoxChannel9Port";
            this.comboBoxChannel9Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel9Port.TabIndex = 54;
            // 
            // textBoxChannel9StationCode
            // 
            this.textBoxChannel9StationCode.Location = new System.Drawing.Point(205, 236);
            this.textBoxChannel9StationCode.Name = "textBoxChannel9StationCode";
            this.textBoxChannel9StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel9StationCode.TabIndex = 55;
            this.textBoxChannel9StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel9Title
            // 
            this.textBoxChannel9Title.Location = new System.Drawing.Point(290, 236);
            this.textBoxChannel9Title.Name = "textBoxChannel9Title";
            this.textBoxChannel9Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel9Title.TabIndex = 56;
            // 
            // comboBoxChannel9LineWidth
            // 
            this.comboBoxChannel9LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel9LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel9LineWidth.Location = new System.Drawing.Point(465, 236);
            this.comboBoxChannel9LineWidth.Name = "comboBoxChannel9LineWidth";
            this.comboBoxChannel9LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel9LineWidth.TabIndex = 57;
            // 
            // colorButtonChannel9LineColor
            // 
            this.colorButtonChannel9LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel9LineColor.Location = new System.Drawing.Point(540, 235);
            this.colorButtonChannel9LineColor.Name = "colorButtonChannel9LineColor";
            this.colorButtonChannel9LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel9LineColor.TabIndex = 58;
            this.colorButtonChannel9LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel10Active
            // 
            this.checkBoxChannel10Active.AutoSize = true;
            this.checkBoxChannel10Active.Location = new System.Drawing.Point(6, 263);
            this.checkBoxChannel10Active.Name = "checkBoxChannel10Active";
            this.checkBoxChannel10Active.TabIndex = 59;
            this.checkBoxChannel10Active.Text = "Channel 10";
            this.checkBoxChannel10Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel10Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel10Port
            // 
            this.comboBoxChannel10Port.Location = new System.Drawing.Point(90, 261);
            this.comboBoxChannel10Port.Name = "comboBoxChannel10Port";
            this.comboBoxChannel10Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel10Port.TabIndex = 60;
            // 
            // textBoxChannel10StationCode
            // 
            this.textBoxChannel10StationCode.Location = new System.Drawing.Point(205, 261);
            this.textBoxChannel10StationCode.Name = "textBoxChannel10StationCode";
            this.textBoxChannel10StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel10StationCode.TabIndex = 61;
            this.textBoxChannel10StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel10Title
            // 
            this.textBoxChannel10Title.Location = new System.Drawing.Point(290, 261);
            this.textBoxChannel10Title.Name = "textBoxChannel10Title";
            this.textBoxChannel10Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel10Title.TabIndex = 62;
            // 
            // comboBoxChannel10LineWidth
            // 
            this.comboBoxChannel10LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel10LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel10LineWidth.Location = new System.Drawing.Point(465, 261);
            this.comboBoxChannel10LineWidth.Name = "comboBoxChannel10LineWidth";
            this.comboBoxChannel10LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel10LineWidth.TabIndex = 63;
            // 
            // colorButtonChannel10LineColor
            // 
            this.colorButtonChannel10LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel10LineColor.Location = new System.Drawing.Point(540, 260);
            this.colorButtonChannel10LineColor.Name = "colorButtonChannel10LineColor";
            this.colorButtonChannel10LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel10LineColor.TabIndex = 64;
            this.colorButtonChannel10LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel11Active
            // 
            this.checkBoxChannel11Active.AutoSize = true;
            this.checkBoxChannel11Active.Location = new System.Drawing.Point(6, 288);
            this.checkBoxChannel11Active.Name = "checkBoxChannel11Active";
            this.checkBoxChannel11Active.TabIndex = 65;
            this.checkBoxChannel11Active.Text = "Channel 11";
            this.checkBoxChannel11Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel11Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel11Port
            // 
            this.comboBoxChannel11Port.Location = new System.Drawing.Point(90, 286);
            this.comboBoxChannel11Port.Name = "comboBoxChannel11Port";
            this.comboBoxChannel11Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel11Port.TabIndex = 66;
            // 
            // textBoxChannel11StationCode
            // 
            this.textBoxChannel11StationCode.Location = new System.Drawing.Point(205, 286);
            this.textBoxChannel11StationCode.Name = "textBoxChannel11StationCode";
            this.textBoxChannel11StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel11StationCode.TabIndex = 67;
            this.textBoxChannel11StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel11Title
            // 
            this.textBoxChannel11Title.Location = new System.Drawing.Point(290, 286);
            this.textBoxChannel11Title.Name = "textBoxChannel11Title";
            this.textBoxChannel11Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel11Title.TabIndex = 68;
            // 
            // comboBoxChannel11LineWidth
            // 
            this.comboBoxChannel11LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel11LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel11LineWidth.Location = new System.Drawing.Point(465, 286);
            this.comboBoxChannel11LineWidth.Name = "comboBoxChannel11LineWidth";
            this.comboBoxChannel11LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel11LineWidth.TabIndex = 69;
            // 
            // colorButtonChannel11LineColor
            // 
            this.colorButtonChannel11LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel11LineColor.Location = new System.Drawing.Point(540, 285);
            this.colorButtonChannel11LineColor.Name = "colorButtonChannel11LineColor";
            this.colorButtonChannel11LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel11LineColor.TabIndex = 70;
            this.colorButtonChannel11LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel12Active
            // 
            this.checkBoxChannel12Active.AutoSize = true;
            this.checkBoxChannel12Active.Location = new System.Drawing.Point(6, 313);
            this.checkBoxChannel12Active.Name = "checkBoxChannel12Active";
            this.checkBoxChannel12Active.TabIndex = 71;
            this.checkBoxChannel12Active.Text = "Channel 12";
            this.checkBoxChannel12Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel12Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel12Port
            // 
            this.comboBoxChannel12Port.Location = new System.Drawing.Point(90, 311);
            this.comboBoxChannel12Port.Name = "comboBoxChannel12Port";
            this.comboBoxChannel12Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel12Port.TabIndex = 72;
            // 
            // textBoxChannel12StationCode
            // 
            this.textBoxChannel12StationCode.Location = new System.Drawing.Point(205, 311);
            this.textBoxChannel12StationCode.Name = "textBoxChannel12StationCode";
            this.textBoxChannel12StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel12StationCode.TabIndex = 73;
            this.textBoxChannel12StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel12Title
            // 
            this.textBoxChannel12Title.Location = new System.Drawing.Point(290, 311);
            this.textBoxChannel12Title.Name = "textBoxChannel12Title";
            this.textBoxChannel12Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel12Title.TabIndex = 74;
            // 
            // comboBoxChannel12LineWidth
            // 
            this.comboBoxChannel12LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel12LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel12LineWidth.Location = new System.Drawing.Point(465, 311);
            this.comboBoxChannel12LineWidth.Name = "comboBoxChannel12LineWidth";
            this.comboBoxChannel12LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel12LineWidth.TabIndex = 75;
            // 
            // colorButtonChannel12LineColor
            // 
            this.colorButtonChannel12LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel12LineColor.Location = new System.Drawing.Point(540, 310);
            this.colorButtonChannel12LineColor.Name = "colorButtonChannel12LineColor";
            this.colorButtonChannel12LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel12LineColor.TabIndex = 76;
            this.colorButtonChannel12LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel13Active
            // 
            this.checkBoxChannel13Active.AutoSize = true;
            this.checkBoxChannel13Active.Location = new System.Drawing.Point(6, 338);
            this.checkBoxChannel13Active.Name = "checkBoxChannel13Active";
            this.checkBoxChannel13Active.TabIndex = 77;
            this.checkBoxChannel13Active.Text = "Channel 13";
            this.checkBoxChannel13Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel13Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel13Port
            // 
            this.comboBoxChannel13Port.Location = new System.Drawing.Point(90, 336);
            this.comboBoxChannel13Port.Name = "comboBoxChannel13Port";
            this.comboBoxChannel13Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel13Port.TabIndex = 78;
            // 
            // textBoxChannel13StationCode
            // 
            this.textBoxChannel13StationCode.Location = new System.Drawing.Point(205, 336);
            this.textBoxChannel13StationCode.Name = "textBoxChannel13StationCode";
            this.textBoxChannel13StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel13StationCode.TabIndex = 79;
            this.textBoxChannel13StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel13Title
            // 
            this.textBoxChannel13Title.Location = new System.Drawing.Point(290, 336);
            this.textBoxChannel13Title.Name = "textBoxChannel13Title";
            this.textBoxChannel13Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel13Title.TabIndex = 80;
            // 
            // comboBoxChannel13LineWidth
            // 
            this.comboBoxChannel13LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel13LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel13LineWidth.Location = new System.Drawing.Point(465, 336);
            this.comboBoxChannel13LineWidth.Name = "comboBoxChannel13LineWidth";
            this.comboBoxChannel13LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel13LineWidth.TabIndex = 81;
            // 
            // colorButtonChannel13LineColor
            // 
            this.colorButtonChannel13LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel13LineColor.Location = new System.Drawing.Point(540, 335);
            this.colorButtonChannel13LineColor.Name = "colorButtonChannel13LineColor";
            this.colorButtonChannel13LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel13LineColor.TabIndex = 82;
            this.colorButtonChannel13LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel14Active
            // 
            this.checkBoxChannel14Active.AutoSize = true;
            this.checkBoxChannel14Active.Location = new System.Drawing.Point(6, 363);
            this.checkBoxChannel14Active.Name = "checkBoxChannel14Active";
            this.checkBoxChannel14Active.TabIndex = 83;
            this.checkBoxChannel14Active.Text = "Channel 14";
            this.checkBoxChannel14Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel14Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel14Port
            // 
            this.comboBoxChannel14Port.Location = new System.Drawing.Point(90, 361);
            this.comboBoxChannel14Port.Name = "comboBoxChannel14Port";
            this.comboBoxChannel14Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel14Port.TabIndex = 84;
            // 
            // textBoxChannel14StationCode
            // 
            this.textBoxChannel14StationCode.Location = new System.Drawing.Point(205, 361);
            this.textBoxChannel14StationCode.Name = "textBoxChannel14StationCode";
            this.textBoxChannel14StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel14StationCode.TabIndex = 85;
            this.textBoxChannel14StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel14Title
            // 
            this.textBoxChannel14Title.Location = new System.Drawing.Point(290, 361);
            this.textBoxChannel14Title.Name = "textBoxChannel14Title";
            this.textBoxChannel14Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel14Title.TabIndex = 86;
            // 
            // comboBoxChannel14LineWidth
            // 
            this.comboBoxChannel14LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel14LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel14LineWidth.Location = new System.Drawing.Point(465, 361);
            this.comboBoxChannel14LineWidth.Name = "comboBoxChannel14LineWidth";
            this.comboBoxChannel14LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel14LineWidth.TabIndex = 87;
            // 
            // colorButtonChannel14LineColor
            // 
            this.colorButtonChannel14LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel14LineColor.Location = new System.Drawing.Point(540, 360);
            this.colorButtonChannel14LineColor.Name = "colorButtonChannel14LineColor";
            this.colorButtonChannel14LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel14LineColor.TabIndex = 88;
            this.colorButtonChannel14LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel15Active
            // 
            this.checkBoxChannel15Active.AutoSize = true;
            this.checkBoxChannel15Active.Location = new System.Drawing.Point(6, 388);
            this.checkBoxChannel15Active.Name = "checkBoxChannel15Active";
            this.checkBoxChannel15Active.TabIndex = 89;
            this.checkBoxChannel15Active.Text = "Channel 15";
            this.checkBoxChannel15Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel15Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel15Port
            // 
            this.comboBoxChannel15Port.Location = new System.Drawing.Point(90, 386);
            this.comboBoxChannel15Port.Name = "comboBoxChannel15Port";
            this.comboBoxChannel15Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel15Port.TabIndex = 90;
            // 
            // textBoxChannel15StationCode
            // 
            this.textBoxChannel15StationCode.Location = new System.Drawing.Point(205, 386);
            this.textBoxChannel15StationCode.Name = "textBoxChannel15StationCode";
            this.textBoxChannel15StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel15StationCode.TabIndex = 91;
            this.textBoxChannel15StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel15Title
            // 
            this.textBoxChannel15Title.Location = new System.Drawing.Point(290, 386);
            this.textBoxChannel15Title.Name = "textBoxChannel15Title";
            this.textBoxChannel15Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel15Title.TabIndex = 92;
            // 
            // comboBoxChannel15LineWidth
            // 
            this.comboBoxChannel15LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel15LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel15LineWidth.Location = new System.Drawing.Point(465, 386);
            this.comboBoxChannel15LineWidth.Name = "comboBoxChannel15LineWidth";
            this.comboBoxChannel15LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel15LineWidth.TabIndex = 93;
            // 
            // colorButtonChannel15LineColor
            // 
            this.colorButtonChannel15LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel15LineColor.Location = new System.Drawing.Point(540, 385);
            this.colorButtonChannel15LineColor.Name = "colorButtonChannel15LineColor";
            this.colorButtonChannel15LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel15LineColor.TabIndex = 94;
            this.colorButtonChannel15LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // checkBoxChannel16Active
            // 
            this.checkBoxChannel16Active.AutoSize = true;
            this.checkBoxChannel16Active.Location = new System.Drawing.Point(6, 413);
            this.checkBoxChannel16Active.Name = "checkBoxChannel16Active";
            this.checkBoxChannel16Active.TabIndex = 95;
            this.checkBoxChannel16Active.Text = "Channel 16";
            this.checkBoxChannel16Active.UseVisualStyleBackColor = true;
            this.checkBoxChannel16Active.CheckedChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // comboBoxChannel16Port
            // 
            this.comboBoxChannel16Port.Location = new System.Drawing.Point(90, 411);
            this.comboBoxChannel16Port.Name = "comboBoxChannel16Port";
            this.comboBoxChannel16Port.Size = new System.Drawing.Size(110, 21);
            this.comboBoxChannel16Port.TabIndex = 96;
            // 
            // textBoxChannel16StationCode
            // 
            this.textBoxChannel16StationCode.Location = new System.Drawing.Point(205, 411);
            this.textBoxChannel16StationCode.Name = "textBoxChannel16StationCode";
            this.textBoxChannel16StationCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxChannel16StationCode.TabIndex = 97;
            this.textBoxChannel16StationCode.TextChanged += new System.EventHandler(this.stationCodes_Changed);
            // 
            // textBoxChannel16Title
            // 
            this.textBoxChannel16Title.Location = new System.Drawing.Point(290, 411);
            this.textBoxChannel16Title.Name = "textBoxChannel16Title";
            this.textBoxChannel16Title.Size = new System.Drawing.Size(170, 20);
            this.textBoxChannel16Title.TabIndex = 98;
            // 
            // comboBoxChannel16LineWidth
            // 
            this.comboBoxChannel16LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannel16LineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxChannel16LineWidth.Location = new System.Drawing.Point(465, 411);
            this.comboBoxChannel16LineWidth.Name = "comboBoxChannel16LineWidth";
            this.comboBoxChannel16LineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxChannel16LineWidth.TabIndex = 99;
            // 
            // colorButtonChannel16LineColor
            // 
            this.colorButtonChannel16LineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonChannel16LineColor.Location = new System.Drawing.Point(540, 410);
            this.colorButtonChannel16LineColor.Name = "colorButtonChannel16LineColor";
            this.colorButtonChannel16LineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonChannel16LineColor.TabIndex = 100;
            this.colorButtonChannel16LineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // labelPrimaryGOES
            // 
            this.labelPrimaryGOES.AutoSize = true;
            this.labelPrimaryGOES.Location = new System.Drawing.Point(6, 439);
            this.labelPrimaryGOES.Name = "labelPrimaryGOES";
            this.labelPrimaryGOES.TabIndex = 101;
            this.labelPrimaryGOES.Text = "Primary GOES";
            // 
            // textBoxPrimaryGOESTitle
            // 
            this.textBoxPrimaryGOESTitle.Location = new System.Drawing.Point(290, 436);
            this.textBoxPrimaryGOESTitle.Name = "textBoxPrimaryGOESTitle";
            this.textBoxPrimaryGOESTitle.Size = new System.Drawing.Size(170, 20);
            this.textBoxPrimaryGOESTitle.TabIndex = 102;
            // 
            // comboBoxPrimaryGOESLineWidth
            // 
            this.comboBoxPrimaryGOESLineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrimaryGOESLineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxPrimaryGOESLineWidth.Location = new System.Drawing.Point(465, 436);
            this.comboBoxPrimaryGOESLineWidth.Name = "comboBoxPrimaryGOESLineWidth";
            this.comboBoxPrimaryGOESLineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxPrimaryGOESLineWidth.TabIndex = 103;
            // 
            // colorButtonPrimaryGOESLineColor
            // 
            this.colorButtonPrimaryGOESLineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonPrimaryGOESLineColor.Location = new System.Drawing.Point(540, 435);
            this.colorButtonPrimaryGOESLineColor.Name = "colorButtonPrimaryGOESLineColor";
            this.colorButtonPrimaryGOESLineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonPrimaryGOESLineColor.TabIndex = 104;
            this.colorButtonPrimaryGOESLineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // labelSecondaryGOES
            // 
            this.labelSecondaryGOES.AutoSize = true;
            this.labelSecondaryGOES.Location = new System.Drawing.Point(6, 464);
            this.labelSecondaryGOES.Name = "labelSecondaryGOES";
            this.labelSecondaryGOES.TabIndex = 105;
            this.labelSecondaryGOES.Text = "Secondary GOES";
            // 
            // textBoxSecondaryGOESTitle
            // 
            this.textBoxSecondaryGOESTitle.Location = new System.Drawing.Point(290, 461);
            this.textBoxSecondaryGOESTitle.Name = "textBoxSecondaryGOESTitle";
            this.textBoxSecondaryGOESTitle.Size = new System.Drawing.Size(170, 20);
            this.textBoxSecondaryGOESTitle.TabIndex = 106;
            // 
            // comboBoxSecondaryGOESLineWidth
            // 
            this.comboBoxSecondaryGOESLineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSecondaryGOESLineWidth.Items.AddRange(new object[] {
            "thin",
            "medium",
            "thick"});
            this.comboBoxSecondaryGOESLineWidth.Location = new System.Drawing.Point(465, 461);
            this.comboBoxSecondaryGOESLineWidth.Name = "comboBoxSecondaryGOESLineWidth";
            this.comboBoxSecondaryGOESLineWidth.Size = new System.Drawing.Size(70, 21);
            this.comboBoxSecondaryGOESLineWidth.TabIndex = 107;
            // 
            // colorButtonSecondaryGOESLineColor
            // 
            this.colorButtonSecondaryGOESLineColor.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonSecondaryGOESLineColor.Location = new System.Drawing.Point(540, 460);
            this.colorButtonSecondaryGOESLineColor.Name = "colorButtonSecondaryGOESLineColor";
            this.colorButtonSecondaryGOESLineColor.Size = new System.Drawing.Size(40, 22);
            this.colorButtonSecondaryGOESLineColor.TabIndex = 108;
            this.colorButtonSecondaryGOESLineColor.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // PanelChannels
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBoxChannels);
            this.Name = "PanelChannels";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Size = new System.Drawing.Size(625, 497);
            this.groupBoxChannels.ResumeLayout(false);
            this.groupBoxChannels.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxChannels;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.Label labelStationCode;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelLineWidth;
        private System.Windows.Forms.Label labelLineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel1Active;
        private System.Windows.Forms.ComboBox comboBoxChannel1Port;
        private System.Windows.Forms.TextBox textBoxChannel1StationCode;
        private System.Windows.Forms.TextBox textBoxChannel1Title;
        private System.Windows.Forms.ComboBox comboBoxChannel1LineWidth;
        private SID_monitor.ColorButton colorButtonChannel1LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel2Active;
        private System.Windows.Forms.ComboBox comboBoxChannel2Port;
        private System.Windows.Forms.TextBox textBoxChannel2StationCode;
        private System.Windows.Forms.TextBox textBoxChannel2Title;
        private System.Windows.Forms.ComboBox comboBoxChannel2LineWidth;
        private SID_monitor.ColorButton colorButtonChannel2LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel3Active;
        private System.Windows.Forms.ComboBox comboBoxChannel3Port;
        private System.Windows.Forms.TextBox textBoxChannel3StationCode;
        private System.Windows.Forms.TextBox textBoxChannel3Title;
        private System.Windows.Forms.ComboBox comboBoxChannel3LineWidth;
        private SID_monitor.ColorButton colorButtonChannel3LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel4Active;
        private System.Windows.Forms.ComboBox comboBoxChannel4Port;
        private System.Windows.Forms.TextBox textBoxChannel4StationCode;
        private System.Windows.Forms.TextBox textBoxChannel4Title;
        private System.Windows.Forms.ComboBox comboBoxChannel4LineWidth;
        private SID_monitor.ColorButton colorButtonChannel4LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel5Active;
        private System.Windows.Forms.ComboBox comboBoxChannel5Port;
        private System.Windows.Forms.TextBox textBoxChannel5StationCode;
        private System.Windows.Forms.TextBox textBoxChannel5Title;
        private System.Windows.Forms.ComboBox comboBoxChannel5LineWidth;
        private SID_monitor.ColorButton colorButtonChannel5LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel6Active;
        private System.Windows.Forms.ComboBox comboBoxChannel6Port;
        private System.Windows.Forms.TextBox textBoxChannel6StationCode;
        private System.Windows.Forms.TextBox textBoxChannel6Title;
        private System.Windows.Forms.ComboBox comboBoxChannel6LineWidth;
        private SID_monitor.ColorButton colorButtonChannel6LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel7Active;
        private System.Windows.Forms.ComboBox comboBoxChannel7Port;
        private System.Windows.Forms.TextBox textBoxChannel7StationCode;
        private System.Windows.Forms.TextBox textBoxChannel7Title;
        private System.Windows.Forms.ComboBox comboBoxChannel7LineWidth;
        private SID_monitor.ColorButton colorButtonChannel7LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel8Active;
        private System.Windows.Forms.ComboBox comboBoxChannel8Port;
        private System.Windows.Forms.TextBox textBoxChannel8StationCode;
        private System.Windows.Forms.TextBox textBoxChannel8Title;
        private System.Windows.Forms.ComboBox comboBoxChannel8LineWidth;
        private SID_monitor.ColorButton colorButtonChannel8LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel9Active;
        private System.Windows.Forms.ComboBox comboBoxChannel9Port;
        private System.Windows.Forms.TextBox textBoxChannel9StationCode;
        private System.Windows.Forms.TextBox textBoxChannel9Title;
        private System.Windows.Forms.ComboBox comboBoxChannel9LineWidth;
        private SID_monitor.ColorButton colorButtonChannel9LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel10Active;
        private System.Windows.Forms.ComboBox comboBoxChannel10Port;
        private System.Windows.Forms.TextBox textBoxChannel10StationCode;
        private System.Windows.Forms.TextBox textBoxChannel10Title;
        private System.Windows.Forms.ComboBox comboBoxChannel10LineWidth;
        private SID_monitor.ColorButton colorButtonChannel10LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel11Active;
        private System.Windows.Forms.ComboBox comboBoxChannel11Port;
        private System.Windows.Forms.TextBox textBoxChannel11StationCode;
        private System.Windows.Forms.TextBox textBoxChannel11Title;
        private System.Windows.Forms.ComboBox comboBoxChannel11LineWidth;
        private SID_monitor.ColorButton colorButtonChannel11LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel12Active;
        private System.Windows.Forms.ComboBox comboBoxChannel12Port;
        private System.Windows.Forms.TextBox textBoxChannel12StationCode;
        private System.Windows.Forms.TextBox textBoxChannel12Title;
        private System.Windows.Forms.ComboBox comboBoxChannel12LineWidth;
        private SID_monitor.ColorButton colorButtonChannel12LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel13Active;
        private System.Windows.Forms.ComboBox comboBoxChannel13Port;
        private System.Windows.Forms.TextBox textBoxChannel13StationCode;
        private System.Windows.Forms.TextBox textBoxChannel13Title;
        private System.Windows.Forms.ComboBox comboBoxChannel13LineWidth;
        private SID_monitor.ColorButton colorButtonChannel13LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel14Active;
        private System.Windows.Forms.ComboBox comboBoxChannel14Port;
        private System.Windows.Forms.TextBox textBoxChannel14StationCode;
        private System.Windows.Forms.TextBox textBoxChannel14Title;
        private System.Windows.Forms.ComboBox comboBoxChannel14LineWidth;
        private SID_monitor.ColorButton colorButtonChannel14LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel15Active;
        private System.Windows.Forms.ComboBox comboBoxChannel15Port;
        private System.Windows.Forms.TextBox textBoxChannel15StationCode;
        private System.Windows.Forms.TextBox textBoxChannel15Title;
        private System.Windows.Forms.ComboBox comboBoxChannel15LineWidth;
        private SID_monitor.ColorButton colorButtonChannel15LineColor;
        private System.Windows.Forms.CheckBox checkBoxChannel16Active;
        private System.Windows.Forms.ComboBox comboBoxChannel16Port;
        private System.Windows.Forms.TextBox textBoxChannel16StationCode;
        private System.Windows.Forms.TextBox textBoxChannel16Title;
        private System.Windows.Forms.ComboBox comboBoxChannel16LineWidth;
        private SID_monitor.ColorButton colorButtonChannel16LineColor;
        private System.Windows.Forms.Label labelPrimaryGOES;
        private System.Windows.Forms.TextBox textBoxPrimaryGOESTitle;
        private System.Windows.Forms.ComboBox comboBoxPrimaryGOESLineWidth;
        private SID_monitor.ColorButton colorButtonPrimaryGOESLineColor;
        private System.Windows.Forms.Label labelSecondaryGOES;
        private System.Windows.Forms.TextBox textBoxSecondaryGOESTitle;
        private System.Windows.Forms.ComboBox comboBoxSecondaryGOESLineWidth;
        private SID_monitor.ColorButton colorButtonSecondaryGOESLineColor;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
