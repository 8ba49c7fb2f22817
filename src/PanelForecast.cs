/*
 * Windows Forms control for editing eight integer forecasting parameters. Each parameter is shown
 * as a slider and a numeric box that mirror each other. The constructor loads stored application
 * settings into the boxes, clamping each one into range. Each box's ValueChanged handler then
 * moves its slider, and the slider handlers copy user moves back into the box. The public
 * properties read the sliders. The threshold and window-length handlers also keep threshold no
 * larger than window length, and the control exposes a ValidData event that callers can subscribe
 * to.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SID_monitor
{
    /// <summary>
    /// Lays out three bordered panels stacked inside one group box at heights 19, 143 and 307, each
    /// stretching with the control's width; the control scrolls and keeps a minimum width of 512.
    /// </summary>
    public class PanelForecast : UserControl
    {
        /// <summary>
        /// Container that owns toolTipHelp, because the ToolTip is constructed with it, so
        /// disposing it disposes the tooltip.
        /// </summary>
        private IContainer components;
        private GroupBox groupBoxForecast;
        /// <summary>
        /// Holds the alpha and beta pairs.
        /// </summary>
        private Panel panelHWPredict;
        private TrackBar trackBarBeta;
        private Label labelHWPredict;
        private Label labelBeta;
        private TrackBar trackBarAlpha;
        /// <summary>
        /// Holds the two gamma pairs.
        /// </summary>
        private Panel panel2;
        private Label labelSeasonal;
        private TrackBar trackBarGammaSeasonal;
        private Label labelGammaSeasonal;
        private Label labelSeasonalDev;
        private TrackBar trackBarGammaDevSeasonal;
        private Label labelGammaDevSeasonal;
        /// <summary>
        /// Holds the lower and upper bound pairs plus the threshold and window-length pairs.
        /// </summary>
        private Panel panel1;
        private TrackBar trackBarWindowLength;
        private Label labelWindowLength;
        private Label labelFailures;
        private TrackBar trackBarThreshold;
        private Label labelThreshold;
        /// <summary>
        /// For alpha, beta and both gammas the box shows a fraction from 0.01 to 0.99 (decimal
        /// scale 2), while the matching slider holds the same value as an integer from 1 to 99.
        /// </summary>
        private NumericUpDown numericUpDownAlpha;
        private NumericUpDown numericUpDownBeta;
        private NumericUpDown numericUpDownGammaSeasonal;
        private NumericUpDown numericUpDownGammaDevSeasonal;
        private NumericUpDown numericUpDownThreshold;
        private NumericUpDown numericUpDownWindowLength;
        private Label labelAlpha;

        /// <summary>
        /// The two bound pairs use integers from 1 to 5 on both box and slider, with no scaling.
        /// </summary>
        private NumericUpDown numericUpDownDeltaNeg;
        private TrackBar trackBarDeltaNeg;
        private Label labelDeltaNeg;
        private NumericUpDown numericUpDownDeltaPos;
        private TrackBar trackBarDeltaPos;
        private Label labelDeltaPos;

        /// <summary>
        /// Configured to wait 500 ms before showing a tip and to keep it visible for 30 seconds.
        /// </summary>
        private ToolTip toolTipHelp;

        // form dispose
        protected override void Dispose(bool disposing)
        {
            // Runs only on an explicit Dispose, when disposing is true, and not from the finalizer
            // path.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBoxForecast = new GroupBox();
            this.panel1 = new Panel();
            this.numericUpDownDeltaPos = new NumericUpDown();
            this.trackBarDeltaPos = new TrackBar();
            this.labelDeltaPos = new Label();
            this.numericUpDownDeltaNeg = new NumericUpDown();
            this.trackBarDeltaNeg = new TrackBar();
            this.labelDeltaNeg = new Label();
            this.numericUpDownWindowLength = new NumericUpDown();
            this.numericUpDownThreshold = new NumericUpDown();
            this.trackBarWindowLength = new TrackBar();
            this.labelWindowLength = new Label();
            this.labelFailures = new Label();
            this.trackBarThreshold = new TrackBar();
            this.labelThreshold = new Label();
            this.panel2 = new Panel();
            this.numericUpDownGammaDevSeasonal = new NumericUpDown();
            this.numericUpDownGammaSeasonal = new NumericUpDown();
            this.labelSeasonalDev = new Label();
            this.trackBarGammaDevSeasonal = new TrackBar();
            this.labelGammaDevSeasonal = new Label();
            this.labelSeasonal = new Label();
            this.trackBarGammaSeasonal = new TrackBar();
            this.labelGammaSeasonal = new Label();
            this.panelHWPredict = new Panel();
            this.numericUpDownBeta = new NumericUpDown();
            this.numericUpDownAlpha = new NumericUpDown();
            this.trackBarBeta = new TrackBar();
            this.labelHWPredict = new Label();
            this.labelBeta = new Label();
            this.trackBarAlpha = new TrackBar();
            this.labelAlpha = new Label();
            this.toolTipHelp = new ToolTip(this.components);
            this.groupBoxForecast.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDeltaPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDeltaPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDeltaNeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDeltaNeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWindowLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWindowLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarThreshold)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGammaDevSeasonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGammaSeasonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarGammaDevSeasonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarGammaSeasonal)).BeginInit();
            this.panelHWPredict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlpha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarBeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarAlpha)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxForecast
            // 
            this.groupBoxForecast.Controls.Add(this.panel1);
            this.groupBoxForecast.Controls.Add(this.panel2);
            this.groupBoxForecast.Controls.Add(this.panelHWPredict);
            this.groupBoxForecast.Location = new System.Drawing.Point(3, 0);
            this.groupBoxForecast.Name = "groupBoxForecast";
            this.groupBoxForecast.Size = new System.Drawing.Size(601, 498);
            this.groupBoxForecast.TabIndex = 0;
            this.groupBoxForecast.TabStop = false;
            this.groupBoxForecast.Text = "Holt-Winters Forecasting Algorithm Parameters";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.numericUpDownDeltaPos);
            this.panel1.Controls.Add(this.trackBarDeltaPos);
            this.panel1.Controls.Add(this.labelDeltaPos);
            this.panel1.Controls.Add(this.numericUpDownDeltaNeg);
            this.panel1.Controls.Add(this.trackBarDeltaNeg);
            this.panel1.Controls.Add(this.labelDeltaNeg);
            this.panel1.Controls.Add(this.numericUpDownWindowLength);
            this.panel1.Controls.Add(this.numericUpDownThreshold);
            this.panel1.Controls.Add(this.trackBarWindowLength);
            this.panel1.Controls.Add(this.labelWindowLength);
            this.panel1.Controls.Add(this.labelFailures);
            this.panel1.Controls.Add(this.trackBarThreshold);
            this.panel1.Controls.Add(this.labelThreshold);
            this.panel1.Location = new System.Drawing.Point(6, 307);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(589, 177);
            this.panel1.TabIndex = 11;
            // 
            // numericUpDownDeltaPos
            // 
            this.numericUpDownDeltaPos.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.numericUpDownDeltaPos.Location = new System.Drawing.Point(429, 35);
            this.numericUpDownDeltaPos.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownDeltaPos.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDeltaPos.Name = "numericUpDownDeltaPos";
            this.numericUpDownDeltaPos.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownDeltaPos.TabIndex = 21;
            this.numericUpDownDeltaPos.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDeltaPos.ValueChanged += new System.EventHandler(this.numericUpDownDeltaPos_ValueChanged);
            // 
            // trackBarDeltaPos
            // 
            this.trackBarDeltaPos.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.trackBarDeltaPos.LargeChange = 2;
            this.trackBarDeltaPos.Location = new System.Drawing.Point(482, 26);
            this.trackBarDeltaPos.Maximum = 5;
            this.trackBarDeltaPos.Minimum = 1;
            this.trackBarDeltaPos.Name = "trackBarDeltaPos";
            this.trackBarDeltaPos.Size = new System.Drawing.Size(100, 45);
            this.trackBarDeltaPos.TabIndex = 19;
            this.trackBarDeltaPos.Value = 2;
            this.trackBarDeltaPos.Scroll += new System.EventHandler(this.trackBarDeltaPos_Scroll);
            // 
            // labelDeltaPos
            // 
            this.labelDeltaPos.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.labelDeltaPos.AutoSize = true;
            this.labelDeltaPos.Location = new System.Drawing.Point(357, 37);
            this.labelDeltaPos.Name = "labelDeltaPos";
            this.labelDeltaPos.Size = new System.Drawing.Size(70, 13);
            this.labelDeltaPos.TabIndex = 20;
            this.labelDeltaPos.Text = "upper bound:";
            this.labelDeltaPos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownDeltaNeg
            // 
            this.numericUpDownDeltaNeg.Location = new System.Drawing.Point(114, 35);
            this.numericUpDownDeltaNeg.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownDeltaNeg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDeltaNeg.Name = "numericUpDownDeltaNeg";
            this.numericUpDownDeltaNeg.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownDeltaNeg.TabIndex = 18;
            this.numericUpDownDeltaNeg.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDeltaNeg.ValueChanged += new System.EventHandler(this.numericUpDownDeltaNeg_ValueChanged);
            // 
            // trackBarDeltaNeg
            // 
            this.trackBarDeltaNeg.LargeChange = 2;
            this.trackBarDeltaNeg.Location = new System.Drawing.Point(167, 26);
            this.trackBarDeltaNeg.Maximum = 5;
            this.trackBarDeltaNeg.Minimum = 1;
            this.trackBarDeltaNeg.Name = "trackBarDeltaNeg";
            this.trackBarDeltaNeg.Size = new System.Drawing.Size(100, 45);
            this.trackBarDeltaNeg.TabIndex = 16;
            this.trackBarDeltaNeg.Value = 2;
            this.trackBarDeltaNeg.Scroll += new System.EventHandler(this.trackBarDeltaNeg_Scroll);
            // 
            // labelDeltaNeg
            // 
            this.labelDeltaNeg.AutoSize = true;
            this.labelDeltaNeg.Location = new System.Drawing.Point(44, 37);
            this.labelDeltaNeg.Name = "labelDeltaNeg";
            this.labelDeltaNeg.Size = new System.Drawing.Size(68, 13);
            this.labelDeltaNeg.TabIndex = 17;
            this.labelDeltaNeg.Text = "lower bound:";
            this.labelDeltaNeg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownWindowLength
            // 
            this.numericUpDownWindowLength.Location = new System.Drawing.Point(114, 137);
            this.numericUpDownWindowLength.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.numericUpDownWindowLength.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownWindowLength.Name = "numericUpDownWindowLength";
            this.numericUpDownWindowLength.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownWindowLength.TabIndex = 15;
            this.numericUpDownWindowLength.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownWindowLength.ValueChanged += new System.EventHandler(this.numericUpDownWindowLength_ValueChanged);
            // 
            // numericUpDownThreshold
            // 
            this.numericUpDownThreshold.Location = new System.Drawing.Point(114, 86);
            this.numericUpDownThreshold.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.numericUpDownThreshold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownThreshold.Name = "numericUpDownThreshold";
            this.numericUpDownThreshold.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownThreshold.TabIndex = 14;
            this.numericUpDownThreshold.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownThreshold.ValueChanged += new System.EventHandler(this.numericUpDownThreshold_ValueChanged);
            // 
            // trackBarWindowLength
            // 
            this.trackBarWindowLength.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.trackBarWindowLength.LargeChange = 2;
            this.trackBarWindowLength.Location = new System.Drawing.Point(167, 128);
            this.trackBarWindowLength.Maximum = 28;
            this.trackBarWindowLength.Minimum = 1;
            this.trackBarWindowLength.Name = "trackBarWindowLength";
            this.trackBarWindowLength.Size = new System.Drawing.Size(415, 45);
            this.trackBarWindowLength.TabIndex = 10;
            this.trackBarWindowLength.Value = 9;
            this.trackBarWindowLength.ValueChanged += new System.EventHandler(this.trackBarWindowLength_Scroll);
            this.trackBarWindowLength.Scroll += new System.EventHandler(this.trackBarWindowLength_Scroll);
            // 
            // labelWindowLength
            // 
            this.labelWindowLength.AutoSize = true;
            this.labelWindowLength.Location = new System.Drawing.Point(34, 139);
            this.labelWindowLength.Name = "labelWindowLength";
            this.labelWindowLength.Size = new System.Drawing.Size(78, 13);
            this.labelWindowLength.TabIndex = 9;
            this.labelWindowLength.Text = "window length:";
            this.labelWindowLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFailures
            // 
            this.labelFailures.AutoSize = true;
            this.labelFailures.Location = new System.Drawing.Point(3, 2);
            this.labelFailures.Name = "labelFailures";
            this.labelFailures.Size = new System.Drawing.Size(144, 13);
            this.labelFailures.TabIndex = 5;
            this.labelFailures.Text = "Aberrant Behaviour Flagging:";
            // 
            // trackBarThreshold
            // 
            this.trackBarThreshold.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.trackBarThreshold.LargeChange = 2;
            this.trackBarThreshold.Location = new System.Drawing.Point(167, 77);
            this.trackBarThreshold.Maximum = 28;
            this.trackBarThreshold.Minimum = 1;
            this.trackBarThreshold.Name = "trackBarThreshold";
            this.trackBarThreshold.Size = new System.Drawing.Size(415, 45);
            this.trackBarThreshold.TabIndex = 7;
            this.trackBarThreshold.Value = 7;
            this.trackBarThreshold.ValueChanged += new System.EventHandler(this.trackBarThreshold_Scroll);
            this.trackBarThreshold.Scroll += new System.EventHandler(this.trackBarThreshold_Scroll);
            // 
            // labelThreshold
            // 
            this.labelThreshold.AutoSize = true;
            this.labelThreshold.Location = new System.Drawing.Point(59, 88);
            this.labelThreshold.Name = "labelThreshold";
            this.labelThreshold.Size = new System.Drawing.Size(53, 13);
            this.labelThreshold.TabIndex = 6;
            this.labelThreshold.Text = "threshold:";
            this.labelThreshold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.numericUpDownGammaDevSeasonal);
            this.panel2.Controls.Add(this.numericUpDownGammaSeasonal);
            this.panel2.Controls.Add(this.labelSeasonalDev);
            this.panel2.Controls.Add(this.trackBarGammaDevSeasonal);
            this.panel2.Controls.Add(this.labelGammaDevSeasonal);
            this.panel2.Controls.Add(this.labelSeasonal);
            this.panel2.Controls.Add(this.trackBarGammaSeasonal);
            this.panel2.Controls.Add(this.labelGammaSeasonal);
            this.panel2.Location = new System.Drawing.Point(6, 143);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(589, 158);
            this.panel2.TabIndex = 10;
            // 
            // numericUpDownGammaDevSeasonal
            // 
            this.numericUpDownGammaDevSeasonal.DecimalPlaces = 2;
            this.numericUpDownGammaDevSeasonal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownGammaDevSeasonal.Location = new System.Drawing.Point(114, 118);
            this.numericUpDownGammaDevSeasonal.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            131072});
            this.numericUpDownGammaDevSeasonal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownGammaDevSeasonal.Name = "numericUpDownGammaDevSeasonal";
            this.numericUpDownGammaDevSeasonal.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownGammaDevSeasonal.TabIndex = 13;
            this.numericUpDownGammaDevSeasonal.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownGammaDevSeasonal.ValueChanged += new System.EventHandler(this.numericUpDownGammaDevSeasonal_ValueChanged);
            // 
            // numericUpDownGammaSeasonal
            // 
            this.numericUpDownGammaSeasonal.DecimalPlaces = 2;
            this.numericUpDownGammaSeasonal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownGammaSeasonal.Location = new System.Drawing.Point(114, 34);
            this.numericUpDownGammaSeasonal.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            131072});
            this.numericUpDownGammaSeasonal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownGammaSeasonal.Name = "numericUpDownGammaSeasonal";
            this.numericUpDownGammaSeasonal.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownGammaSeasonal.TabIndex = 12;
            this.numericUpDownGammaSeasonal.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownGammaSeasonal.ValueChanged += new System.EventHandler(this.numericUpDownGammaSeasonal_ValueChanged);
            // 
            // labelSeasonalDev
            // 
            this.labelSeasonalDev.AutoSize = true;
            this.labelSeasonalDev.Location = new System.Drawing.Point(3, 86);
            this.labelSeasonalDev.Name = "labelSeasonalDev";
            this.labelSeasonalDev.Size = new System.Drawing.Size(160, 13);
            this.labelSeasonalDev.TabIndex = 8;
            this.labelSeasonalDev.Text = "Seasonal Deviation Coefficients:";
            // 
            // trackBarGammaDevSeasonal
            // 
            this.trackBarGammaDevSeasonal.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.trackBarGammaDevSeasonal.LargeChange = 10;
            this.trackBarGammaDevSeasonal.Location = new System.Drawing.Point(167, 109);
            this.trackBarGammaDevSeasonal.Maximum = 99;
            this.trackBarGammaDevSeasonal.Minimum = 1;
            this.trackBarGammaDevSeasonal.Name = "trackBarGammaDevSeasonal";
            this.trackBarGammaDevSeasonal.Size = new System.Drawing.Size(415, 45);
            this.trackBarGammaDevSeasonal.TabIndex = 10;
            this.trackBarGammaDevSeasonal.TickFrequency = 7;
            this.trackBarGammaDevSeasonal.Value = 50;
            this.trackBarGammaDevSeasonal.Scroll += new System.EventHandler(this.trackBarGammaDevSeasonal_Scroll);
            // 
            // labelGammaDevSeasonal
            // 
            this.labelGammaDevSeasonal.AutoSize = true;
            this.labelGammaDevSeasonal.Location = new System.Drawing.Point(68, 120);
            this.labelGammaDevSeasonal.Name = "labelGammaDevSeasonal";
            this.labelGammaDevSeasonal.Size = new System.Drawing.Size(44, 13);
            this.labelGammaDevSeasonal.TabIndex = 9;
            this.labelGammaDevSeasonal.Text = "gamma:";
            this.labelGammaDevSeasonal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSeasonal
            // 
            this.labelSeasonal.AutoSize = true;
            this.labelSeasonal.Location = new System.Drawing.Point(3, 2);
            this.labelSeasonal.Name = "labelSeasonal";
            this.labelSeasonal.Size = new System.Drawing.Size(112, 13);
            this.labelSeasonal.TabIndex = 5;
            this.labelSeasonal.Text = "Seasonal Coefficients:";
            // 
            // trackBarGammaSeasonal
            // 
            this.trackBarGammaSeasonal.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.trackBarGammaSeasonal.LargeChange = 10;
            this.trackBarGammaSeasonal.Location = new System.Drawing.Point(167, 25);
            this.trackBarGammaSeasonal.Maximum = 99;
            this.trackBarGammaSeasonal.Minimum = 1;
            this.trackBarGammaSeasonal.Name = "trackBarGammaSeasonal";
            this.trackBarGammaSeasonal.Size = new System.Drawing.Size(415, 45);
            this.trackBarGammaSeasonal.TabIndex = 7;
            this.trackBarGammaSeasonal.TickFrequency = 7;
            this.trackBarGammaSeasonal.Value = 50;
            this.trackBarGammaSeasonal.Scroll += new System.EventHandler(this.trackBarGammaSeasonal_Scroll);
            // 
            // labelGammaSeasonal
            // 
            this.labelGammaSeasonal.AutoSize = true;
            this.labelGammaSeasonal.Location = new System.Drawing.Point(68, 36);
            this.labelGammaSeasonal.Name = "labelGammaSeasonal";
            this.labelGammaSeasonal.Size = new System.Drawing.Size(44, 13);
            this.labelGammaSeasonal.TabIndex = 6;
            this.labelGammaSeasonal.Text = "gamma:";
            this.labelGammaSeasonal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelHWPredict
            // 
            this.panelHWPredict.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.panelHWPredict.BorderStyle = BorderStyle.Fixed3D;
            this.panelHWPredict.Controls.Add(this.numericUpDownBeta);
            this.panelHWPredict.Controls.Add(this.numericUpDownAlpha);
            this.panelHWPredict.Controls.Add(this.trackBarBeta);
            this.panelHWPredict.Controls.Add(this.labelHWPredict);
            this.panelHWPredict.Controls.Add(this.labelBeta);
            this.panelHWPredict.Controls.Add(this.trackBarAlpha);
            this.panelHWPredict.Controls.Add(this.labelAlpha);
            this.panelHWPredict.Location = new System.Drawing.Point(6, 19);
            this.panelHWPredict.Name = "panelHWPredict";
            this.panelHWPredict.Size = new System.Drawing.Size(589, 118);
            this.panelHWPredict.TabIndex = 5;
            // 
            // numericUpDownBeta
            // 
            this.numericUpDownBeta.DecimalPlaces = 2;
            this.numericUpDownBeta.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeta.Location = new System.Drawing.Point(114, 78);
            this.numericUpDownBeta.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            131072});
            this.numericUpDownBeta.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeta.Name = "numericUpDownBeta";
            this.numericUpDownBeta.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownBeta.TabIndex = 11;
            this.numericUpDownBeta.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeta.ValueChanged += new System.EventHandler(this.numericUpDownBeta_ValueChanged);
            // 
            // numericUpDownAlpha
            // 
            this.numericUpDownAlpha.DecimalPlaces = 2;
            this.numericUpDownAlpha.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownAlpha.Location = new System.Drawing.Point(114, 27);
            this.numericUpDownAlpha.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            131072});
            this.numericUpDownAlpha.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownAlpha.Name = "numericUpDownAlpha";
            this.numericUpDownAlpha.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownAlpha.TabIndex = 10;
            this.numericUpDownAlpha.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownAlpha.ValueChanged += new System.EventHandler(this.numericUpDownAlpha_ValueChanged);
            this.numericUpDownAlpha.Leave += new EventHandler(this.trackBarAlpha_Scroll);
            // 
            // trackBarBeta
            // 
            this.trackBarBeta.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.trackBarBeta.LargeChange = 10;
            this.trackBarBeta.Location = new System.Drawing.Point(167, 69);
            this.trackBarBeta.Maximum = 99;
            this.trackBarBeta.Minimum = 1;
            this.trackBarBeta.Name = "trackBarBeta";
            this.trackBarBeta.Size = new System.Drawing.Size(415, 45);
            this.trackBarBeta.TabIndex = 9;
            this.trackBarBeta.TickFrequency = 7;
            this.trackBarBeta.Value = 50;
            this.trackBarBeta.Scroll += new System.EventHandler(this.trackBarBeta_Scroll);
            // 
            // labelHWPredict
            // 
            this.labelHWPredict.AutoSize = true;
            this.labelHWPredict.Location = new System.Drawing.Point(3, 2);
            this.labelHWPredict.Name = "labelHWPredict";
            this.labelHWPredict.Size = new System.Drawing.Size(90, 13);
            this.labelHWPredict.TabIndex = 5;
            this.labelHWPredict.Text = "Predicted Values:";
            // 
            // labelBeta
            // 
            this.labelBeta.AutoSize = true;
            this.labelBeta.Location = new System.Drawing.Point(81, 80);
            this.labelBeta.Name = "labelBeta";
            this.labelBeta.Size = new System.Drawing.Size(31, 13);
            this.labelBeta.TabIndex = 8;
            this.labelBeta.Text = "beta:";
            this.labelBeta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // trackBarAlpha
            // 
            this.trackBarAlpha.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.trackBarAlpha.LargeChange = 10;
            this.trackBarAlpha.Location = new System.Drawing.Point(167, 18);
            this.trackBarAlpha.Maximum = 99;
            this.trackBarAlpha.Minimum = 1;
            this.trackBarAlpha.Name = "trackBarAlpha";
            this.trackBarAlpha.Size = new System.Drawing.Size(415, 45);
            this.trackBarAlpha.TabIndex = 7;
            this.trackBarAlpha.TickFrequency = 7;
            this.trackBarAlpha.Value = 50;
            this.trackBarAlpha.MouseLeave += new System.EventHandler(this.trackBarAlpha_Scroll);
            this.trackBarAlpha.Scroll += new System.EventHandler(this.trackBarAlpha_Scroll);
            // 
            // labelAlpha
            // 
            this.labelAlpha.AutoSize = true;
            this.labelAlpha.Location = new System.Drawing.Point(76, 29);
            this.labelAlpha.Name = "labelAlpha";
            this.labelAlpha.Size = new System.Drawing.Size(36, 13);
            this.labelAlpha.TabIndex = 6;
            this.labelAlpha.Text = "alpha:";
            this.labelAlpha.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolTipHelp
            // 
            this.toolTipHelp.AutomaticDelay = 30000;
            this.toolTipHelp.AutoPopDelay = 30000;
            this.toolTipHelp.InitialDelay = 500;
            this.toolTipHelp.ReshowDelay = 500;
            this.toolTipHelp.ToolTipIcon = ToolTipIcon.Info;
            // 
            // PanelForecast
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.groupBoxForecast);
            this.MinimumSize = new System.Drawing.Size(512, 0);
            this.Name = "PanelForecast";
            this.Padding = new Padding(3, 0, 3, 3);
            this.Size = new System.Drawing.Size(610, 506);
            this.Load += new System.EventHandler(this.PanelForecast_Load);
            this.groupBoxForecast.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDeltaPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDeltaPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDeltaNeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDeltaNeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWindowLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWindowLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarThreshold)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGammaDevSeasonal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGammaSeasonal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarGammaDevSeasonal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarGammaSeasonal)).EndInit();
            this.panelHWPredict.ResumeLayout(false);
            this.panelHWPredict.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlpha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarBeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarAlpha)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Builds the controls and then seeds them from Properties.Settings.Default.
        /// </summary>
        public PanelForecast()
        {
            // Must run first, since every following assignment targets controls it creates and
            // fires their ValueChanged handlers.
            InitializeComponent();

            // A stored percent becomes a fraction, e.g. 35 gives 0.35, and the box handler sets
            // the slider to 35; values of 0 or less become 0.01, and values of 100 or more become
            // 0.99.
            if (Properties.Settings.Default.ForecastAlpha <= 0)
                numericUpDownAlpha.Value = 0.01m;
            else if (Properties.Settings.Default.ForecastAlpha >= 100)
                numericUpDownAlpha.Value = 0.99m;
            else
                numericUpDownAlpha.Value = (decimal)Properties.Settings.Default.ForecastAlpha / 100;
            if (Properties.Settings.Default.ForecastBeta <= 0)
                numericUpDownBeta.Value = 0.01m;
            else if (Properties.Settings.Default.ForecastBeta >= 100)
                numericUpDownBeta.Value = 0.99m;
            else
                numericUpDownBeta.Value = (decimal)Properties.Settings.Default.ForecastBeta / 100;
            // Same percent-to-fraction clamp as alpha, applied to both gamma boxes.
            if (Properties.Settings.Default.ForecastGammaSeasonal <= 0)
                numericUpDownGammaSeasonal.Value = 0.01m;
            else if (Properties.Settings.Default.ForecastGammaSeasonal >= 100)
                numericUpDownGammaSeasonal.Value = 0.99m;
            else
                numericUpDownGammaSeasonal.Value = (decimal)Properties.Settings.Default.ForecastGammaSeasonal / 100;
            if (Properties.Settings.Default.ForecastGammaDevSeasonal <= 0)
                numericUpDownGammaDevSeasonal.Value = 0.01m;
            else if (Properties.Settings.Default.ForecastGammaDevSeasonal >= 100)
                numericUpDownGammaDevSeasonal.Value = 0.99m;
            else
                numericUpDownGammaDevSeasonal.Value = (decimal)Properties.Settings.Default.ForecastGammaDevSeasonal / 100;
            // Bounds are clamped to the 1 to 5 range of both box and slider, so out-of-range
            // settings cannot throw.
            if (Properties.Settings.Default.DeltaPos < 1)
                numericUpDownDeltaPos.Value = 1;
            else if (Properties.Settings.Default.DeltaPos > 5)
                numericUpDownDeltaPos.Value = 5;
            else
                numericUpDownDeltaPos.Value = Properties.Settings.Default.DeltaPos;
            if (Properties.Settings.Default.DeltaNeg < 1)
                numericUpDownDeltaNeg.Value = 1;
            else if (Properties.Settings.Default.DeltaNeg > 5)
                numericUpDownDeltaNeg.Value = 5;
            else
                numericUpDownDeltaNeg.Value = Properties.Settings.Default.DeltaNeg;
            // Assigned before window length; raising threshold lifts the window box, which still
            // holds 1, up to the same value.
            if (Properties.Settings.Default.ForecastThreshold < 1)
                numericUpDownThreshold.Value = 1;
            else if (Properties.Settings.Default.ForecastThreshold > 28)
                numericUpDownThreshold.Value = 28;
            else
                numericUpDownThreshold.Value = Properties.Settings.Default.ForecastThreshold;
            // Set last, so a conflicting stored pair resolves in its favour: threshold 7 and
            // window 5 first lifts window to 7, then this lowers it to 5, and its handler pulls
            // threshold down to 5.
            if (Properties.Settings.Default.ForecastWindowLength < 1)
                numericUpDownWindowLength.Value = 1;
            else if (Properties.Settings.Default.ForecastWindowLength > 28)
                numericUpDownWindowLength.Value = 28;
            else
                numericUpDownWindowLength.Value = Properties.Settings.Default.ForecastWindowLength;
        }

        /// <summary>
        /// Each parameter's label, box and slider share one help string from
        /// Options_Panels.PanelForecastHelp.
        /// </summary>
        private void PanelForecast_Load(object sender, EventArgs e)
        {
            // set tooltip text with help information
            this.toolTipHelp.SetToolTip(this.labelAlpha, Options_Panels.PanelForecastHelp.AlphaHelp);
            this.toolTipHelp.SetToolTip(this.numericUpDownAlpha, Options_Panels.PanelForecastHelp.AlphaHelp);
            this.toolTipHelp.SetToolTip(this.trackBarAlpha, Options_Panels.PanelForecastHelp.AlphaHelp);
            this.toolTipHelp.SetToolTip(this.labelBeta, Options_Panels.PanelForecastHelp.BetaHelp);
            this.toolTipHelp.SetToolTip(this.numericUpDownBeta, Options_Panels.PanelForecastHelp.BetaHelp);
            this.toolTipHelp.SetToolTip(this.trackBarBeta, Options_Panels.PanelForecastHelp.BetaHelp);
            this.toolTipHelp.SetToolTip(this.labelGammaSeasonal, Options_Panels.PanelForecastHelp.GammaHelp);
            this.toolTipHelp.SetToolTip(this.numericUpDownGammaSeasonal, Options_Panels.PanelForecastHelp.GammaHelp);
            this.toolTipHelp.SetToolTip(this.trackBarGammaSeasonal, Options_Panels.PanelForecastHelp.GammaHelp);
            this.toolTipHelp.SetToolTip(this.labelGammaDevSeasonal, Options_Panels.PanelForecastHelp.GammaDevHelp);
            this.toolTipHelp.SetToolTip(this.numericUpDownGammaDevSeasonal, Options_Panels.PanelForecastHelp.GammaDevHelp);
            this.toolTipHelp.SetToolTip(this.trackBarGammaDevSeasonal, Options_Panels.PanelForecastHelp.GammaDevHelp);
            this.toolTipHelp.SetToolTip(this.labelDeltaPos, Options_Panels.PanelForecastHelp.DeltaPosHelp);
            this.toolTipHelp.SetToolTip(this.numericUpDownDeltaPos, Options_Panels.PanelForecastHelp.DeltaPosHelp);
            this.toolTipHelp.SetToolTip(this.trackBarDeltaPos, Options_Panels.PanelForecastHelp.DeltaPosHelp);
            this.toolTipHelp.SetToolTip(this.labelDeltaNeg, Options_Panels.PanelForecastHelp.DeltaNegHelp);
            this.toolTipHelp.SetToolTip(this.numericUpDownDeltaNeg, Options_Panels.PanelForecastHelp.DeltaNegHelp);
            this.toolTipHelp.SetToolTip(this.trackBarDeltaNeg, Options_Panels.PanelForecastHelp.DeltaNegHelp);
            this.toolTipHelp.SetToolTip(this.labelThreshold, Options_Panels.PanelForecastHelp.ThresholdHelp);
            this.toolTipHelp.SetToolTip(this.numericUpDownThreshold, Options_Panels.PanelForecastHelp.ThresholdHelp);
            this.toolTipHelp.SetToolTip(this.trackBarThreshold, Options_Panels.PanelForecastHelp.ThresholdHelp);
            this.toolTipHelp.SetToolTip(this.labelWindowLength, Options_Panels.PanelForecastHelp.WindowLengthHelp);
            this.toolTipHelp.SetToolTip(this.numericUpDownWindowLength, Options_Panels.PanelForecastHelp.WindowLengthHelp);
            this.toolTipHelp.SetToolTip(this.trackBarWindowLength, Options_Panels.PanelForecastHelp.WindowLengthHelp);
        }

        /// <summary>
        /// Also wired to the slider's MouseLeave and the box's Leave, so those events copy the
        /// slider value into the box as well; e.g. slider 35 gives 0.35, and the inequality check
        /// skips an assignment when the box already matches.
        /// </summary>
        private void trackBarAlpha_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownAlpha.Value != (decimal)(trackBarAlpha.Value / 100.0))
                numericUpDownAlpha.Value = (decimal)(trackBarAlpha.Value / 100.0);
        }

        /// <summary>
        /// Multiplies by 100 and casts, which truncates any digits past two decimals, e.g. 0.35
        /// gives 35; the guard stops the slider and box from setting each other back and forth.
        /// </summary>
        private void numericUpDownAlpha_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarAlpha.Value != (int)(numericUpDownAlpha.Value * 100))
                trackBarAlpha.Value = (int)(numericUpDownAlpha.Value * 100);
        }

        /// <summary>
        /// Only Scroll is wired here, so user moves reach the box but code that sets
        /// trackBarBeta.Value does not.
        /// </summary>
        private void trackBarBeta_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownBeta.Value != (decimal)(trackBarBeta.Value / 100.0))
                numericUpDownBeta.Value = (decimal)(trackBarBeta.Value / 100.0);
        }

        private void numericUpDownBeta_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarBeta.Value != (int)(numericUpDownBeta.Value * 100))
                trackBarBeta.Value = (int)(numericUpDownBeta.Value * 100);
        }

        /// <summary>
        /// Same fraction mapping as the alpha pair, for the seasonal gamma.
        /// </summary>
        private void trackBarGammaSeasonal_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownGammaSeasonal.Value != (decimal)(trackBarGammaSeasonal.Value / 100.0))
                numericUpDownGammaSeasonal.Value = (decimal)(trackBarGammaSeasonal.Value / 100.0);
        }

        private void numericUpDownGammaSeasonal_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarGammaSeasonal.Value != (int)(numericUpDownGammaSeasonal.Value * 100))
                trackBarGammaSeasonal.Value = (int)(numericUpDownGammaSeasonal.Value * 100);
        }

        /// <summary>
        /// Same fraction mapping, for the seasonal deviation gamma.
        /// </summary>
        private void trackBarGammaDevSeasonal_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownGammaDevSeasonal.Value != (decimal)(trackBarGammaDevSeasonal.Value / 100.0))
                numericUpDownGammaDevSeasonal.Value = (decimal)(trackBarGammaDevSeasonal.Value / 100.0);
        }

        private void numericUpDownGammaDevSeasonal_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarGammaDevSeasonal.Value != (int)(numericUpDownGammaDevSeasonal.Value * 100))
                trackBarGammaDevSeasonal.Value = (int)(numericUpDownGammaDevSeasonal.Value * 100);
        }

        /// <summary>
        /// The int slider value converts implicitly to decimal for the comparison and the
        /// assignment; no scaling is applied.
        /// </summary>
        private void trackBarDeltaPos_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownDeltaPos.Value != trackBarDeltaPos.Value)
                numericUpDownDeltaPos.Value = trackBarDeltaPos.Value;
        }

        /// <summary>
        /// The box has no decimal places, so the cast to int is exact within 1 to 5.
        /// </summary>
        private void numericUpDownDeltaPos_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarDeltaPos.Value != (int)numericUpDownDeltaPos.Value)
                trackBarDeltaPos.Value = (int)numericUpDownDeltaPos.Value;
        }

        private void trackBarDeltaNeg_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownDeltaNeg.Value != trackBarDeltaNeg.Value)
                numericUpDownDeltaNeg.Value = trackBarDeltaNeg.Value;
        }

        private void numericUpDownDeltaNeg_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarDeltaNeg.Value != (int)numericUpDownDeltaNeg.Value)
                trackBarDeltaNeg.Value = (int)numericUpDownDeltaNeg.Value;
        }

        /// <summary>
        /// Wired to both Scroll and ValueChanged, so even code-driven slider changes reach the box
        /// and the ordering check that follows.
        /// </summary>
        private void trackBarThreshold_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownThreshold.Value != trackBarThreshold.Value)
                numericUpDownThreshold.Value = trackBarThreshold.Value;
        }

        private void numericUpDownThreshold_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarThreshold.Value != (int)numericUpDownThreshold.Value)
                trackBarThreshold.Value = (int)numericUpDownThreshold.Value;
            // Keeps threshold no larger than window length: moving threshold to 12 while window is
            // 9 lifts window to 12, and the window handler moves its slider; that handler then
            // finds threshold not larger and stops.
            if (numericUpDownThreshold.Value > numericUpDownWindowLength.Value)
                numericUpDownWindowLength.Value = numericUpDownThreshold.Value;
        }

        /// <summary>
        /// Wired to both Scroll and ValueChanged; when the box handler moves this slider, this runs
        /// again, finds the values equal and stops.
        /// </summary>
        private void trackBarWindowLength_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownWindowLength.Value != trackBarWindowLength.Value)
                numericUpDownWindowLength.Value = trackBarWindowLength.Value;
        }

        private void numericUpDownWindowLength_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarWindowLength.Value != (int)numericUpDownWindowLength.Value)
                trackBarWindowLength.Value = (int)numericUpDownWindowLength.Value;
            // Mirror of the threshold rule: lowering window to 4 while threshold is 6 pulls
            // threshold down to 4.
            if(numericUpDownWindowLength.Value < numericUpDownThreshold.Value)
                numericUpDownThreshold.Value = numericUpDownWindowLength.Value;
        }

        /// <summary>
        /// Returns the slider integer in hundredths, not the fraction, e.g. 35 for a box showing
        /// 0.35; this is the same scale the constructor reads from settings.
        /// </summary>
        public int ForecastAlpha
        {
            get { return trackBarAlpha.Value; }
        }

        public int ForecastBeta
        {
            get { return trackBarBeta.Value; }
        }

        public int ForecastGammaSeasonal
        {
            get { return trackBarGammaSeasonal.Value; }
        }

        public int ForecastGammaDevSeasonal
        {
            get { return trackBarGammaDevSeasonal.Value; }
        }

        /// <summary>
        /// Returns an integer from 1 to 5, read from the slider.
        /// </summary>
        public int DeltaPos
        {
            get { return trackBarDeltaPos.Value; }
        }

        public int DeltaNeg
        {
            get { return trackBarDeltaNeg.Value; }
        }

        /// <summary>
        /// Returns an integer from 1 to 28, read from the slider.
        /// </summary>
        public int ForecastThreshold
        {
            get { return trackBarThreshold.Value; }
        }

        /// <summary>
        /// Returns an integer from 1 to 28, read from the slider.
        /// </summary>
        public int ForecastWindowLength
        {
            get { return trackBarWindowLength.Value; }
        }

        #region Send the valid data available event

        public event ValidDataEventHandler ValidData;

        /// <summary>
        /// Raises ValidData with this control as sender; if no handler is attached, nothing
        /// happens.
        /// </summary>
        virtual protected void OnValidData(validDataEventArgs e)
        {
            if (ValidData != null)
                ValidData(this, e);
        }
        #endregion
    }
}
