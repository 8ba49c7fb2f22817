namespace SID_monitor
{
    partial class PanelGraph
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBoxGraph;
        private ColorButton colorButtonNight;
        private ColorButton colorButtonAstroTw;
        private ColorButton colorButtonNautiTw;
        private ColorButton colorButtonCivilTw;
        private System.Windows.Forms.Label labelNightColor;
        private System.Windows.Forms.Label labelAstroTwColor;
        private System.Windows.Forms.Label labelNautiTwColor;
        private System.Windows.Forms.Label labelCivilTwColor;
        private System.Windows.Forms.NumericUpDown numericUpDownRefreshUpdate;
        private System.Windows.Forms.Label labelRefreshUpdate;
        private System.Windows.Forms.GroupBox groupBoxSunOptions;
        private System.Windows.Forms.GroupBox groupBoxForecastOptions;
        private ColorButton colorButtonFailures;
        private System.Windows.Forms.Label labelFailuresColor;
        private System.Windows.Forms.NumericUpDown numericUpDownShadeValue1;
        private System.Windows.Forms.TrackBar trackBarShadeValue1;
        private System.Windows.Forms.Label labelShadeValue1;
        private System.Windows.Forms.NumericUpDown numericUpDownShadeValue3;
        private System.Windows.Forms.TrackBar trackBarShadeValue3;
        private System.Windows.Forms.Label labelShadeValue3;
        private System.Windows.Forms.NumericUpDown numericUpDownShadeValue2;
        private System.Windows.Forms.TrackBar trackBarShadeValue2;
        private System.Windows.Forms.Label labelShadeValue2;
        private System.Windows.Forms.Label labelExample3;
        private System.Windows.Forms.Label labelExample2;
        private System.Windows.Forms.Label labelExample1;
        private System.Windows.Forms.Label labelExample0;
        private System.Windows.Forms.Label labelColorExample;
        private ColorButton colorButtonColorExample;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxGraph = new System.Windows.Forms.GroupBox();
            this.groupBoxForecastOptions = new System.Windows.Forms.GroupBox();
            this.labelColorExample = new System.Windows.Forms.Label();
            this.labelExample3 = new System.Windows.Forms.Label();
            this.labelExample2 = new System.Windows.Forms.Label();
            this.labelExample1 = new System.Windows.Forms.Label();
            this.labelExample0 = new System.Windows.Forms.Label();
            this.numericUpDownShadeValue3 = new System.Windows.Forms.NumericUpDown();
            this.trackBarShadeValue3 = new System.Windows.Forms.TrackBar();
            this.labelShadeValue3 = new System.Windows.Forms.Label();
            this.numericUpDownShadeValue2 = new System.Windows.Forms.NumericUpDown();
            this.trackBarShadeValue2 = new System.Windows.Forms.TrackBar();
            this.labelShadeValue2 = new System.Windows.Forms.Label();
            this.numericUpDownShadeValue1 = new System.Windows.Forms.NumericUpDown();
            this.trackBarShadeValue1 = new System.Windows.Forms.TrackBar();
            this.labelShadeValue1 = new System.Windows.Forms.Label();
            this.labelFailuresColor = new System.Windows.Forms.Label();
            this.groupBoxSunOptions = new System.Windows.Forms.GroupBox();
            this.labelCivilTwColor = new System.Windows.Forms.Label();
            this.labelNautiTwColor = new System.Windows.Forms.Label();
            this.labelAstroTwColor = new System.Windows.Forms.Label();
            this.labelNightColor = new System.Windows.Forms.Label();
            this.numericUpDownRefreshUpdate = new System.Windows.Forms.NumericUpDown();
            this.labelRefreshUpdate = new System.Windows.Forms.Label();
            this.colorButtonColorExample = new ColorButton();
            this.colorButtonFailures = new ColorButton();
            this.colorButtonCivilTw = new ColorButton();
            this.colorButtonNight = new ColorButton();
            this.colorButtonAstroTw = new ColorButton();
            this.colorButtonNautiTw = new ColorButton();
            this.groupBoxGraph.SuspendLayout();
            this.groupBoxForecastOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShadeValue3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarShadeValue3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShadeValue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarShadeValue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShadeValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarShadeValue1)).BeginInit();
            this.groupBoxSunOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRefreshUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxGraph
            // 
            this.groupBoxGraph.Controls.Add(this.groupBoxForecastOptions);
            this.groupBoxGraph.Controls.Add(this.groupBoxSunOptions);
            this.groupBoxGraph.Controls.Add(this.numericUpDownRefreshUpdate);
            this.groupBoxGraph.Controls.Add(this.labelRefreshUpdate);
            this.groupBoxGraph.Location = new System.Drawing.Point(3, 0);
            this.groupBoxGraph.Name = "groupBoxGraph";
            this.groupBoxGraph.Size = new System.Drawing.Size(601, 426);
            this.groupBoxGraph.TabIndex = 11;
            this.groupBoxGraph.TabStop = false;
            this.groupBoxGraph.Text = "Graph Parameters";
            // 
            // groupBoxForecastOptions
            // 
            this.groupBoxForecastOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxForecastOptions.Controls.Add(this.labelColorExample);
            this.groupBoxForecastOptions.Controls.Add(this.colorButtonColorExample);
            this.groupBoxForecastOptions.Controls.Add(this.labelExample3);
            this.groupBoxForecastOptions.Controls.Add(this.labelExample2);
            this.groupBoxForecastOptions.Controls.Add(this.labelExample1);
            this.groupBoxForecastOptions.Controls.Add(this.labelExample0);
            this.groupBoxForecastOptions.Controls.Add(this.numericUpDownShadeValue3);
            this.groupBoxForecastOptions.Controls.Add(this.trackBarShadeValue3);
            this.groupBoxForecastOptions.Controls.Add(this.labelShadeValue3);
            this.groupBoxForecastOptions.Controls.Add(this.numericUpDownShadeValue2);
            this.groupBoxForecastOptions.Controls.Add(this.trackBarShadeValue2);
            this.groupBoxForecastOptions.Controls.Add(this.labelShadeValue2);
            this.groupBoxForecastOptions.Controls.Add(this.numericUpDownShadeValue1);
            this.groupBoxForecastOptions.Controls.Add(this.trackBarShadeValue1);
            this.groupBoxForecastOptions.Controls.Add(this.labelShadeValue1);
            this.groupBoxForecastOptions.Controls.Add(this.colorButtonFailures);
            this.groupBoxForecastOptions.Controls.Add(this.labelFailuresColor);
            this.groupBoxForecastOptions.Location = new System.Drawing.Point(7, 173);
            this.groupBoxForecastOptions.Name = "groupBoxForecastOptions";
            this.groupBoxForecastOptions.Size = new System.Drawing.Size(588, 244);
            this.groupBoxForecastOptions.TabIndex = 23;
            this.groupBoxForecastOptions.TabStop = false;
            this.groupBoxForecastOptions.Text = "Forecast Options";
            // 
            // labelColorExample
            // 
            this.labelColorExample.AutoSize = true;
            this.labelColorExample.Location = new System.Drawing.Point(11, 204);
            this.labelColorExample.Name = "labelColorExample";
            this.labelColorExample.Size = new System.Drawing.Size(77, 13);
            this.labelColorExample.TabIndex = 38;
            this.labelColorExample.Text = "Color Example:";
            this.labelColorExample.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelExample3
            // 
            this.labelExample3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelExample3.Location = new System.Drawing.Point(366, 190);
            this.labelExample3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.labelExample3.Name = "labelExample3";
            this.labelExample3.Size = new System.Drawing.Size(50, 40);
            this.labelExample3.TabIndex = 36;
            this.labelExample3.Text = "3-σ";
            this.labelExample3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExample2
            // 
            this.labelExample2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelExample2.Location = new System.Drawing.Point(316, 190);
            this.labelExample2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.labelExample2.Name = "labelExample2";
            this.labelExample2.Size = new System.Drawing.Size(50, 40);
            this.labelExample2.TabIndex = 35;
            this.labelExample2.Text = "2-σ";
            this.labelExample2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExample1
            // 
            this.labelExample1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelExample1.Location = new System.Drawing.Point(266, 190);
            this.labelExample1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.labelExample1.Name = "labelExample1";
            this.labelExample1.Size = new System.Drawing.Size(50, 40);
            this.labelExample1.TabIndex = 34;
            this.labelExample1.Text = "1-σ";
            this.labelExample1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExample0
            // 
            this.labelExample0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelExample0.Location = new System.Drawing.Point(216, 190);
            this.labelExample0.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.labelExample0.Name = "labelExample0";
            this.labelExample0.Size = new System.Drawing.Size(50, 40);
            this.labelExample0.TabIndex = 33;
            this.labelExample0.Text = "Line";
            this.labelExample0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelExample0.BackColorChanged += new System.EventHandler(this.labelExample0_BackColorChanged);
            // 
            // numericUpDownShadeValue3
            // 
            this.numericUpDownShadeValue3.DecimalPlaces = 2;
            this.numericUpDownShadeValue3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownShadeValue3.Location = new System.Drawing.Point(152, 148);
            this.numericUpDownShadeValue3.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownShadeValue3.Name = "numericUpDownShadeValue3";
            this.numericUpDownShadeValue3.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownShadeValue3.TabIndex = 32;
            this.numericUpDownShadeValue3.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownShadeValue3.ValueChanged += new System.EventHandler(this.numericUpDownShadeValue3_ValueChanged);
            // 
            // trackBarShadeValue3
            // 
            this.trackBarShadeValue3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarShadeValue3.LargeChange = 10;
            this.trackBarShadeValue3.Location = new System.Drawing.Point(208, 139);
            this.trackBarShadeValue3.Maximum = 100;
            this.trackBarShadeValue3.Name = "trackBarShadeValue3";
            this.trackBarShadeValue3.Size = new System.Drawing.Size(374, 45);
            this.trackBarShadeValue3.TabIndex = 31;
            this.trackBarShadeValue3.TickFrequency = 10;
            this.trackBarShadeValue3.Value = 50;
            this.trackBarShadeValue3.ValueChanged += new System.EventHandler(this.trackBarShadeValue3_Scroll);
            this.trackBarShadeValue3.Scroll += new System.EventHandler(this.trackBarShadeValue3_Scroll);
            // 
            // labelShadeValue3
            // 
            this.labelShadeValue3.AutoSize = true;
            this.labelShadeValue3.Location = new System.Drawing.Point(11, 150);
            this.labelShadeValue3.Name = "labelShadeValue3";
            this.labelShadeValue3.Size = new System.Drawing.Size(98, 13);
            this.labelShadeValue3.TabIndex = 30;
            this.labelShadeValue3.Text = "3-σ Shading Value:";
            this.labelShadeValue3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownShadeValue2
            // 
            this.numericUpDownShadeValue2.DecimalPlaces = 2;
            this.numericUpDownShadeValue2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownShadeValue2.Location = new System.Drawing.Point(152, 108);
            this.numericUpDownShadeValue2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownShadeValue2.Name = "numericUpDownShadeValue2";
            this.numericUpDownShadeValue2.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownShadeValue2.TabIndex = 29;
            this.numericUpDownShadeValue2.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownShadeValue2.ValueChanged += new System.EventHandler(this.numericUpDownShadeValue2_ValueChanged);
            // 
            // trackBarShadeValue2
            // 
            this.trackBarShadeValue2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarShadeValue2.LargeChange = 10;
            this.trackBarShadeValue2.Location = new System.Drawing.Point(208, 99);
            this.trackBarShadeValue2.Maximum = 100;
            this.trackBarShadeValue2.Name = "trackBarShadeValue2";
            this.trackBarShadeValue2.Size = new System.Drawing.Size(374, 45);
            this.trackBarShadeValue2.TabIndex = 28;
            this.trackBarShadeValue2.TickFrequency = 10;
            this.trackBarShadeValue2.Value = 50;
            this.trackBarShadeValue2.ValueChanged += new System.EventHandler(this.trackBarShadeValue2_Scroll);
            this.trackBarShadeValue2.Scroll += new System.EventHandler(this.trackBarShadeValue2_Scroll);
            // 
            // labelShadeValue2
            // 
            this.labelShadeValue2.AutoSize = true;
            this.labelShadeValue2.Location = new System.Drawing.Point(11, 110);
            this.labelShadeValue2.Name = "labelShadeValue2";
            this.labelShadeValue2.Size = new System.Drawing.Size(98, 13);
            this.labelShadeValue2.TabIndex = 27;
            this.labelShadeValue2.Text = "2-σ Shading Value:";
            this.labelShadeValue2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownShadeValue1
            // 
            this.numericUpDownShadeValue1.DecimalPlaces = 2;
            this.numericUpDownShadeValue1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownShadeValue1.Location = new System.Drawing.Point(152, 68);
            this.numericUpDownShadeValue1.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownShadeValue1.Name = "numericUpDownShadeValue1";
            this.numericUpDownShadeValue1.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownShadeValue1.TabIndex = 26;
            this.numericUpDownShadeValue1.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownShadeValue1.ValueChanged += new System.EventHandler(this.numericUpDownShadeValue1_ValueChanged);
            // 
            // trackBarShadeValue1
            // 
            this.trackBarShadeValue1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarShadeValue1.LargeChange = 10;
            this.trackBarShadeValue1.Location = new System.Drawing.Point(208, 59);
            this.trackBarShadeValue1.Maximum = 100;
            this.trackBarShadeValue1.Name = "trackBarShadeValue1";
            this.trackBarShadeValue1.Size = new System.Drawing.Size(374, 45);
            this.trackBarShadeValue1.TabIndex = 25;
            this.trackBarShadeValue1.TickFrequency = 10;
            this.trackBarShadeValue1.Value = 50;
            this.trackBarShadeValue1.ValueChanged += new System.EventHandler(this.trackBarShadeValue1_Scroll);
            this.trackBarShadeValue1.Scroll += new System.EventHandler(this.trackBarShadeValue1_Scroll);
            // 
            // labelShadeValue1
            // 
            this.labelShadeValue1.AutoSize = true;
            this.labelShadeValue1.Location = new System.Drawing.Point(11, 70);
            this.labelShadeValue1.Name = "labelShadeValue1";
            this.labelShadeValue1.Size = new System.Drawing.Size(98, 13);
            this.labelShadeValue1.TabIndex = 24;
            this.labelShadeValue1.Text = "1-σ Shading Value:";
            this.labelShadeValue1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFailuresColor
            // 
            this.labelFailuresColor.AutoSize = true;
            this.labelFailuresColor.Location = new System.Drawing.Point(14, 23);
            this.labelFailuresColor.Name = "labelFailuresColor";
            this.labelFailuresColor.Size = new System.Drawing.Size(73, 13);
            this.labelFailuresColor.TabIndex = 22;
            this.labelFailuresColor.Text = "Failures Color:";
            // 
            // groupBoxSunOptions
            // 
            this.groupBoxSunOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxSunOptions.Controls.Add(this.colorButtonCivilTw);
            this.groupBoxSunOptions.Controls.Add(this.colorButtonNight);
            this.groupBoxSunOptions.Controls.Add(this.labelCivilTwColor);
            this.groupBoxSunOptions.Controls.Add(this.colorButtonAstroTw);
            this.groupBoxSunOptions.Controls.Add(this.labelNautiTwColor);
            this.groupBoxSunOptions.Controls.Add(this.colorButtonNautiTw);
            this.groupBoxSunOptions.Controls.Add(this.labelAstroTwColor);
            this.groupBoxSunOptions.Controls.Add(this.labelNightColor);
            this.groupBoxSunOptions.Location = new System.Drawing.Point(6, 54);
            this.groupBoxSunOptions.Name = "groupBoxSunOptions";
            this.groupBoxSunOptions.Size = new System.Drawing.Size(589, 112);
            this.groupBoxSunOptions.TabIndex = 22;
            this.groupBoxSunOptions.TabStop = false;
            this.groupBoxSunOptions.Text = "Sun Options";
            // 
            // labelCivilTwColor
            // 
            this.labelCivilTwColor.AutoSize = true;
            this.labelCivilTwColor.Location = new System.Drawing.Point(15, 23);
            this.labelCivilTwColor.Name = "labelCivilTwColor";
            this.labelCivilTwColor.Size = new System.Drawing.Size(95, 13);
            this.labelCivilTwColor.TabIndex = 14;
            this.labelCivilTwColor.Text = "Civil Twilight Color:";
            // 
            // labelNautiTwColor
            // 
            this.labelNautiTwColor.AutoSize = true;
            this.labelNautiTwColor.Location = new System.Drawing.Point(15, 45);
            this.labelNautiTwColor.Name = "labelNautiTwColor";
            this.labelNautiTwColor.Size = new System.Drawing.Size(115, 13);
            this.labelNautiTwColor.TabIndex = 15;
            this.labelNautiTwColor.Text = "Nautical Twilight Color:";
            // 
            // labelAstroTwColor
            // 
            this.labelAstroTwColor.AutoSize = true;
            this.labelAstroTwColor.Location = new System.Drawing.Point(15, 67);
            this.labelAstroTwColor.Name = "labelAstroTwColor";
            this.labelAstroTwColor.Size = new System.Drawing.Size(136, 13);
            this.labelAstroTwColor.TabIndex = 16;
            this.labelAstroTwColor.Text = "Astronomical Twilight Color:";
            // 
            // labelNightColor
            // 
            this.labelNightColor.AutoSize = true;
            this.labelNightColor.Location = new System.Drawing.Point(15, 89);
            this.labelNightColor.Name = "labelNightColor";
            this.labelNightColor.Size = new System.Drawing.Size(62, 13);
            this.labelNightColor.TabIndex = 17;
            this.labelNightColor.Text = "Night Color:";
            // 
            // numericUpDownRefreshUpdate
            // 
            this.numericUpDownRefreshUpdate.Location = new System.Drawing.Point(109, 28);
            this.numericUpDownRefreshUpdate.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDownRefreshUpdate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRefreshUpdate.Name = "numericUpDownRefreshUpdate";
            this.numericUpDownRefreshUpdate.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownRefreshUpdate.TabIndex = 12;
            this.numericUpDownRefreshUpdate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelRefreshUpdate
            // 
            this.labelRefreshUpdate.AutoSize = true;
            this.labelRefreshUpdate.Location = new System.Drawing.Point(6, 31);
            this.labelRefreshUpdate.Name = "labelRefreshUpdate";
            this.labelRefreshUpdate.Size = new System.Drawing.Size(98, 13);
            this.labelRefreshUpdate.TabIndex = 11;
            this.labelRefreshUpdate.Text = "Refresh Time (min):";
            // 
            // colorButtonColorExample
            // 
            this.colorButtonColorExample.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonColorExample.Location = new System.Drawing.Point(152, 199);
            this.colorButtonColorExample.Name = "colorButtonColorExample";
            this.colorButtonColorExample.Size = new System.Drawing.Size(50, 23);
            this.colorButtonColorExample.TabIndex = 37;
            this.colorButtonColorExample.UseVisualStyleBackColor = true;
            this.colorButtonColorExample.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // colorButtonFailures
            // 
            this.colorButtonFailures.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonFailures.Location = new System.Drawing.Point(152, 19);
            this.colorButtonFailures.Name = "colorButtonFailures";
            this.colorButtonFailures.Size = new System.Drawing.Size(50, 21);
            this.colorButtonFailures.TabIndex = 23;
            this.colorButtonFailures.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // colorButtonCivilTw
            // 
            this.colorButtonCivilTw.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonCivilTw.Location = new System.Drawing.Point(153, 19);
            this.colorButtonCivilTw.Name = "colorButtonCivilTw";
            this.colorButtonCivilTw.Size = new System.Drawing.Size(50, 21);
            this.colorButtonCivilTw.TabIndex = 18;
            this.colorButtonCivilTw.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // colorButtonNight
            // 
            this.colorButtonNight.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonNight.Location = new System.Drawing.Point(153, 85);
            this.colorButtonNight.Name = "colorButtonNight";
            this.colorButtonNight.Size = new System.Drawing.Size(50, 21);
            this.colorButtonNight.TabIndex = 21;
            this.colorButtonNight.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // colorButtonAstroTw
            // 
            this.colorButtonAstroTw.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonAstroTw.Location = new System.Drawing.Point(153, 63);
            this.colorButtonAstroTw.Name = "colorButtonAstroTw";
            this.colorButtonAstroTw.Size = new System.Drawing.Size(50, 21);
            this.colorButtonAstroTw.TabIndex = 20;
            this.colorButtonAstroTw.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // colorButtonNautiTw
            // 
            this.colorButtonNautiTw.CenterColor = System.Drawing.Color.Empty;
            this.colorButtonNautiTw.Location = new System.Drawing.Point(153, 41);
            this.colorButtonNautiTw.Name = "colorButtonNautiTw";
            this.colorButtonNautiTw.Size = new System.Drawing.Size(50, 21);
            this.colorButtonNautiTw.TabIndex = 19;
            this.colorButtonNautiTw.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // PanelGraph
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBoxGraph);
            this.Name = "PanelGraph";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Size = new System.Drawing.Size(610, 435);
            this.groupBoxGraph.ResumeLayout(false);
            this.groupBoxGraph.PerformLayout();
            this.groupBoxForecastOptions.ResumeLayout(false);
            this.groupBoxForecastOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShadeValue3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarShadeValue3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShadeValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarShadeValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShadeValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarShadeValue1)).EndInit();
            this.groupBoxSunOptions.ResumeLayout(false);
            this.groupBoxSunOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRefreshUpdate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
