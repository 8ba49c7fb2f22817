namespace SID_monitor
{
    partial class PanelLocation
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
            this.groupBoxLocation = new System.Windows.Forms.GroupBox();
            this.labelLat = new System.Windows.Forms.Label();
            this.numericUpDownLatDegs = new System.Windows.Forms.NumericUpDown();
            this.labelLatDegsUnit = new System.Windows.Forms.Label();
            this.numericUpDownLatMins = new System.Windows.Forms.NumericUpDown();
            this.labelLatMinsUnit = new System.Windows.Forms.Label();
            this.numericUpDownLatSecs = new System.Windows.Forms.NumericUpDown();
            this.labelLatSecsUnit = new System.Windows.Forms.Label();
            this.comboBoxLatHemi = new System.Windows.Forms.ComboBox();
            this.labelLong = new System.Windows.Forms.Label();
            this.numericUpDownLongDegs = new System.Windows.Forms.NumericUpDown();
            this.labelLongDegsUnit = new System.Windows.Forms.Label();
            this.numericUpDownLongMins = new System.Windows.Forms.NumericUpDown();
            this.labelLongMinsUnit = new System.Windows.Forms.Label();
            this.numericUpDownLongSecs = new System.Windows.Forms.NumericUpDown();
            this.labelLongSecsUnit = new System.Windows.Forms.Label();
            this.comboBoxLongHemi = new System.Windows.Forms.ComboBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLatDegs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLatMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLatSecs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLongDegs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLongMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLongSecs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxLocation
            // 
            this.groupBoxLocation.Controls.Add(this.labelLat);
            this.groupBoxLocation.Controls.Add(this.numericUpDownLatDegs);
            this.groupBoxLocation.Controls.Add(this.labelLatDegsUnit);
            this.groupBoxLocation.Controls.Add(this.numericUpDownLatMins);
            this.groupBoxLocation.Controls.Add(this.labelLatMinsUnit);
            this.groupBoxLocation.Controls.Add(this.numericUpDownLatSecs);
            this.groupBoxLocation.Controls.Add(this.labelLatSecsUnit);
            this.groupBoxLocation.Controls.Add(this.comboBoxLatHemi);
            this.groupBoxLocation.Controls.Add(this.labelLong);
            this.groupBoxLocation.Controls.Add(this.numericUpDownLongDegs);
            this.groupBoxLocation.Controls.Add(this.labelLongDegsUnit);
            this.groupBoxLocation.Controls.Add(this.numericUpDownLongMins);
            this.groupBoxLocation.Controls.Add(this.labelLongMinsUnit);
            this.groupBoxLocation.Controls.Add(this.numericUpDownLongSecs);
            this.groupBoxLocation.Controls.Add(this.labelLongSecsUnit);
            this.groupBoxLocation.Controls.Add(this.comboBoxLongHemi);
            this.groupBoxLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxLocation.Location = new System.Drawing.Point(3, 0);
            this.groupBoxLocation.Name = "groupBoxLocation";
            this.groupBoxLocation.Size = new System.Drawing.Size(330, 88);
            this.groupBoxLocation.TabIndex = 0;
            this.groupBoxLocation.TabStop = false;
            this.groupBoxLocation.Text = "Station Location";
            // 
            // labelLat
            // 
            this.labelLat.AutoSize = true;
            this.labelLat.Location = new System.Drawing.Point(6, 22);
            this.labelLat.Name = "labelLat";
            this.labelLat.TabIndex = 0;
            this.labelLat.Text = "Latitude:";
            // 
            // numericUpDownLatDegs
            // 
            this.numericUpDownLatDegs.Location = new System.Drawing.Point(80, 20);
            this.numericUpDownLatDegs.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDownLatDegs.Name = "numericUpDownLatDegs";
            this.numericUpDownLatDegs.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownLatDegs.TabIndex = 1;
            this.numericUpDownLatDegs.ValueChanged += new System.EventHandler(this.latitude_ValueChanged);
            // 
            // labelLatDegsUnit
            // 
            this.labelLatDegsUnit.AutoSize = true;
            this.labelLatDegsUnit.Location = new System.Drawing.Point(126, 22);
            this.labelLatDegsUnit.Name = "labelLatDegsUnit";
            this.labelLatDegsUnit.TabIndex = 2;
            this.labelLatDegsUnit.Text = "°";
            // 
            // numericUpDownLatMins
            // 
            this.numericUpDownLatMins.Location = new System.Drawing.Point(140, 20);
            this.numericUpDownLatMins.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownLatMins.Name = "numericUpDownLatMins";
            this.numericUpDownLatMins.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownLatMins.TabIndex = 3;
            this.numericUpDownLatMins.ValueChanged += new System.EventHandler(this.latitude_ValueChanged);
            // 
            // labelLatMinsUnit
            // 
            this.labelLatMinsUnit.AutoSize = true;
            this.labelLatMinsUnit.Location = new System.Drawing.Point(186, 22);
            this.labelLatMinsUnit.Name = "labelLatMinsUnit";
            this.labelLatMinsUnit.TabIndex = 4;
            this.labelLatMinsUnit.Text = "'";
            // 
            // numericUpDownLatSecs
            // 
            this.numericUpDownLatSecs.Location = new System.Drawing.Point(200, 20);
            this.numericUpDownLatSecs.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownLatSecs.Name = "numericUpDownLatSecs";
            this.numericUpDownLatSecs.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownLatSecs.TabIndex = 5;
            this.numericUpDownLatSecs.ValueChanged += new System.EventHandler(this.latitude_ValueChanged);
            // 
            // labelLatSecsUnit
            // 
            this.labelLatSecsUnit.AutoSize = true;
            this.labelLatSecsUnit.Location = new System.Drawing.Point(246, 22);
            this.labelLatSecsUnit.Name = "labelLatSecsUnit";
            this.labelLatSecsUnit.TabIndex = 6;
            this.labelLatSecsUnit.Text = "\"";
            // 
            // comboBoxLatHemi
            // 
            this.comboBoxLatHemi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLatHemi.Items.AddRange(new object[] {
            "N",
            "S"});
            this.comboBoxLatHemi.Location = new System.Drawing.Point(260, 20);
            this.comboBoxLatHemi.Name = "comboBoxLatHemi";
            this.comboBoxLatHemi.Size = new System.Drawing.Size(40, 21);
            this.comboBoxLatHemi.TabIndex = 7;
            // 
            // labelLong
            // 
            this.labelLong.AutoSize = true;
            this.labelLong.Location = new System.Drawing.Point(6, 52);
            this.labelLong.Name = "labelLong";
            this.labelLong.TabIndex = 8;
            this.labelLong.Text = "Longitude:";
            // 
            // numericUpDownLongDegs
            // 
            this.numericUpDownLongDegs.Location = new System.Drawing.Point(80, 50);
            this.numericUpDownLongDegs.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.numericUpDownLongDegs.Name = "numericUpDownLongDegs";
            this.numericUpDownLongDegs.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownLongDegs.TabIndex = 9;
            this.numericUpDownLongDegs.ValueChanged += new System.EventHandler(this.longitude_ValueChanged);
            // 
            // labelLongDegsUnit
            // 
            this.labelLongDegsUnit.AutoSize = true;
            this.labelLongDegsUnit.Location = new System.Drawing.Point(126, 52);
            this.labelLongDegsUnit.Name = "labelLongDegsUnit";
            this.labelLongDegsUnit.TabIndex = 10;
            this.labelLongDegsUnit.Text = "°";
            // 
            // numericUpDownLongMins
            // 
            this.numericUpDownLongMins.Location = new System.Drawing.Point(140, 50);
            this.numericUpDownLongMins.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownLongMins.Name = "numericUpDownLongMins";
            this.numericUpDownLongMins.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownLongMins.TabIndex = 11;
            this.numericUpDownLongMins.ValueChanged += new System.EventHandler(this.longitude_ValueChanged);
            // 
            // labelLongMinsUnit
            // 
            this.labelLongMinsUnit.AutoSize = true;
            this.labelLongMinsUnit.Location = new System.Drawing.Point(186, 52);
            this.labelLongMinsUnit.Name = "labelLongMinsUnit";
            this.labelLongMinsUnit.TabIndex = 12;
            this.labelLongMinsUnit.Text = "'";
            // 
            // numericUpDownLongSecs
            // 
            this.numericUpDownLongSecs.Location = new System.Drawing.Point(200, 50);
            this.numericUpDownLongSecs.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownLongSecs.Name = "numericUpDownLongSecs";
            this.numericUpDownLongSecs.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownLongSecs.TabIndex = 13;
            this.numericUpDownLongSecs.ValueChanged += new System.EventHandler(this.longitude_ValueChanged);
            // 
            // labelLongSecsUnit
            // 
            this.labelLongSecsUnit.AutoSize = true;
            this.labelLongSecsUnit.Location = new System.Drawing.Point(246, 52);
            this.labelLongSecsUnit.Name = "labelLongSecsUnit";
            this.labelLongSecsUnit.TabIndex = 14;
            this.labelLongSecsUnit.Text = "\"";
            // 
            // comboBoxLongHemi
            // 
            this.comboBoxLongHemi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLongHemi.Items.AddRange(new object[] {
            "E",
            "W"});
            this.comboBoxLongHemi.Location = new System.Drawing.Point(260, 50);
            this.comboBoxLongHemi.Name = "comboBoxLongHemi";
            this.comboBoxLongHemi.Size = new System.Drawing.Size(40, 21);
            this.comboBoxLongHemi.TabIndex = 15;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // PanelLocation
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBoxLocation);
            this.Name = "PanelLocation";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Size = new System.Drawing.Size(336, 91);
            this.groupBoxLocation.ResumeLayout(false);
            this.groupBoxLocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLatDegs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLatMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLatSecs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLongDegs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLongMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLongSecs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxLocation;
        private System.Windows.Forms.Label labelLat;
        private System.Windows.Forms.NumericUpDown numericUpDownLatDegs;
        private System.Windows.Forms.Label labelLatDegsUnit;
        private System.Windows.Forms.NumericUpDown numericUpDownLatMins;
        private System.Windows.Forms.Label labelLatMinsUnit;
        private System.Windows.Forms.NumericUpDown numericUpDownLatSecs;
        private System.Windows.Forms.Label labelLatSecsUnit;
        private System.Windows.Forms.ComboBox comboBoxLatHemi;
        private System.Windows.Forms.Label labelLong;
        private System.Windows.Forms.NumericUpDown numericUpDownLongDegs;
        private System.Windows.Forms.Label labelLongDegsUnit;
        private System.Windows.Forms.NumericUpDown numericUpDownLongMins;
        private System.Windows.Forms.Label labelLongMinsUnit;
        private System.Windows.Forms.NumericUpDown numericUpDownLongSecs;
        private System.Windows.Forms.Label labelLongSecsUnit;
        private System.Windows.Forms.ComboBox comboBoxLongHemi;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
