/*
 * A tool window that shows sun times for a date the user picks, at the location stored in the
 * application settings. Load moves the picker to the current UTC date. Each change of the picker
 * value builds a new SunriseSunset from that date, then copies its values into the read-only
 * labels. The location label is rebuilt from settings on every update, and all times are shown in
 * UTC.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SID_monitor
{
	internal class SunriseSunsetTimes : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label labelDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker;		
		private System.Windows.Forms.Label labelAMAstroTwTxt;
		private System.Windows.Forms.Label labelPMAstroTwTxt;
		private System.Windows.Forms.Label labelPMAstroTw;
		private System.Windows.Forms.Label labelAMAstroTw;
		private System.Windows.Forms.Label labelAMNautiTwTxt;
		private System.Windows.Forms.Label labelAMNautiTw;
		private System.Windows.Forms.Label labelAMCivilTwTxt;
		private System.Windows.Forms.Label labelAMCivilTw;
		private System.Windows.Forms.Label labelSunriseTxt;
		private System.Windows.Forms.Label labelSunrise;
		private System.Windows.Forms.Label labelNoonTimeTxt;
		private System.Windows.Forms.Label labelNoonTime;
		private System.Windows.Forms.Label labelMaxSunAltTxt;
		private System.Windows.Forms.Label labelMaxSunAlt;
		private System.Windows.Forms.Label labelSunsetTxt;
		private System.Windows.Forms.Label labelSunset;
		private System.Windows.Forms.Label labelDaylengthTxt;
		private System.Windows.Forms.Label labelDaylength;
		private System.Windows.Forms.Label labelPMCivilTwTxt;
		private System.Windows.Forms.Label labelPMCivilTw;
		private System.Windows.Forms.Label labelPMNautiTwTxt;
		private System.Windows.Forms.Label labelPMNautiTw;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Label labelTimes;
		private System.Windows.Forms.Label labelLocationTxt;
		private System.Windows.Forms.Label labelLocation;
		private System.Windows.Forms.Label labelMinSunAlt;
		private System.Windows.Forms.Label labelMinSunAltTxt;
		private System.Windows.Forms.HelpProvider helpProvider;
		/// <summary>
		/// The results for the picked date. This stays null until the picker value first changes,
		/// so UpdateFormValues must only run after it has been assigned.
		/// </summary>
		private SunriseSunset SunriseSunsetValues;
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// The picker's starting value is set before its ValueChanged handler is attached, so that
		/// value starts no calculation. The picker only accepts dates from 1901 to 2099. Enter and
		/// Escape both act as the Close button.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelDate = new System.Windows.Forms.Label();
			this.dateTimePicker = new System.Windows.Forms.DateTimePicker();			
			this.labelAMAstroTwTxt = new System.Windows.Forms.Label();
			this.labelPMAstroTwTxt = new System.Windows.Forms.Label();
			this.labelPMAstroTw = new System.Windows.Forms.Label();
			this.labelAMAstroTw = new System.Windows.Forms.Label();			
			this.labelAMNautiTwTxt = new System.Windows.Forms.Label();
			this.labelAMNautiTw = new System.Windows.Forms.Label();			
			this.labelAMCivilTwTxt = new System.Windows.Forms.Label();
			this.labelAMCivilTw = new System.Windows.Forms.Label();			
			this.labelSunriseTxt = new System.Windows.Forms.Label();
			this.labelSunrise = new System.Windows.Forms.Label();			
			this.labelNoonTimeTxt = new System.Windows.Forms.Label();
			this.labelNoonTime = new System.Windows.Forms.Label();			
			this.labelMaxSunAltTxt = new System.Windows.Forms.Label();
			this.labelMaxSunAlt = new System.Windows.Forms.Label();			
			this.labelSunsetTxt = new System.Windows.Forms.Label();
			this.labelSunset = new System.Windows.Forms.Label();			
			this.labelDaylengthTxt = new System.Windows.Forms.Label();
			this.labelDaylength = new System.Windows.Forms.Label();			
			this.labelPMCivilTwTxt = new System.Windows.Forms.Label();
			this.labelPMCivilTw = new System.Windows.Forms.Label();			
			this.labelPMNautiTwTxt = new System.Windows.Forms.Label();
			this.labelPMNautiTw = new System.Windows.Forms.Label();
			this.buttonClose = new System.Windows.Forms.Button();
			this.labelTimes = new System.Windows.Forms.Label();
			this.labelLocationTxt = new System.Windows.Forms.Label();
			this.labelLocation = new System.Windows.Forms.Label();
			this.labelMinSunAlt = new System.Windows.Forms.Label();
			this.labelMinSunAltTxt = new System.Windows.Forms.Label();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.SuspendLayout();
			// 
			// labelDate
			// 
			this.labelDate.AutoSize = true;
			this.labelDate.Location = new System.Drawing.Point(13, 13);
			this.labelDate.Name = "labelDate";
			this.labelDate.Size = new System.Drawing.Size(33, 13);
			this.labelDate.TabIndex = 0;
			this.labelDate.Text = "Date:";
			// 
			// dateTimePicker
			// 
			this.dateTimePicker.Location = new System.Drawing.Point(50, 9);
			this.dateTimePicker.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dateTimePicker.MinDate = new System.DateTime(1901, 1, 1, 0, 0, 0, 0);
			this.dateTimePicker.Name = "dateTimePicker";
			this.dateTimePicker.Size = new System.Drawing.Size(200, 20);
			this.dateTimePicker.TabIndex = 1;
			this.dateTimePicker.Value = new System.DateTime(2005, 8, 23, 0, 0, 0, 0);
			this.dateTimePicker.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
			
			// 
			// labelAMAstroTwTxt
			// 
			this.labelAMAstroTwTxt.AutoSize = true;
			this.labelAMAstroTwTxt.Location = new System.Drawing.Point(12, 105);
			this.labelAMAstroTwTxt.Name = "labelAMAstroTwTxt";
			this.labelAMAstroTwTxt.Size = new System.Drawing.Size(150, 13);
			this.labelAMAstroTwTxt.TabIndex = 2;
			this.labelAMAstroTwTxt.Text = "Morning Astronomical Twilight:";
			// 
			// labelPMAstroTwTxt
			// 
			this.labelPMAstroTwTxt.AutoSize = true;
			this.labelPMAstroTwTxt.Location = new System.Drawing.Point(12, 265);
			this.labelPMAstroTwTxt.Name = "labelPMAstroTwTxt";
			this.labelPMAstroTwTxt.Size = new System.Drawing.Size(151, 13);
			this.labelPMAstroTwTxt.TabIndex = 3;
			this.labelPMAstroTwTxt.Text = "Evening Astronomical Twilight:";
			// 
			// labelPMAstroTw
			// 
			this.labelPMAstroTw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelPMAstroTw.Location = new System.Drawing.Point(177, 265);
			this.labelPMAstroTw.Name = "labelPMAstroTw";
			this.labelPMAstroTw.Size = new System.Drawing.Size(57, 17);
			this.labelPMAstroTw.TabIndex = 4;
			this.labelPMAstroTw.Text = "00:00 UT";
			// 
			// labelAMAstroTw
			// 
			this.labelAMAstroTw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelAMAstroTw.Location = new System.Drawing.Point(177, 105);
			this.labelAMAstroTw.Name = "labelAMAstroTw";
			this.labelAMAstroTw.Size = new System.Drawing.Size(57, 17);
			this.labelAMAstroTw.TabIndex = 5;
			this.labelAMAstroTw.Text = "00:00:00 UT";
			// 
			// labelAMNautiTwTxt
			// 
			this.labelAMNautiTwTxt.AutoSize = true;
			this.labelAMNautiTwTxt.Location = new System.Drawing.Point(12, 125);
			this.labelAMNautiTwTxt.Name = "labelAMNautiTwTxt";
			this.labelAMNautiTwTxt.Size = new System.Drawing.Size(129, 13);
			this.labelAMNautiTwTxt.TabIndex = 6;
			this.labelAMNautiTwTxt.Text = "Morning Nautical Twilight:";
			// 
			// labelAMNautiTw
			// 
			this.labelAMNautiTw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelAMNautiTw.Location = new System.Drawing.Point(177, 125);
			this.labelAMNautiTw.Name = "labelAMNautiTw";
			this.labelAMNautiTw.Size = new System.Drawing.Size(57, 17);
			this.labelAMNautiTw.TabIndex = 7;
			this.labelAMNautiTw.Text = "00:00 UT";
			// 
			// labelAMCivilTwTxt
			// 
			this.labelAMCivilTwTxt.AutoSize = true;
			this.labelAMCivilTwTxt.Location = new System.Drawing.Point(12, 145);
			this.labelAMCivilTwTxt.Name = "labelAMCivilTwTxt";
			this.labelAMCivilTwTxt.Size = new System.Drawing.Size(109, 13);
			this.labelAMCivilTwTxt.TabIndex = 8;
			this.labelAMCivilTwTxt.Text = "Morning Civil Twilight:";
			// 
			// labelAMCivilTw
			// 
			this.labelAMCivilTw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelAMCivilTw.Location = new System.Drawing.Point(177, 145);
			this.labelAMCivilTw.Name = "labelAMCivilTw";
			this.labelAMCivilTw.Size = new System.Drawing.Size(57, 17);
			this.labelAMCivilTw.TabIndex = 9;
			this.labelAMCivilTw.Text = "00:00 UT";
			// 
			// labelSunriseTxt
			// 
			this.labelSunriseTxt.AutoSize = true;
			this.labelSunriseTxt.Location = new System.Drawing.Point(13, 165);
			this.labelSunriseTxt.Name = "labelSunriseTxt";
			this.labelSunriseTxt.Size = new System.Drawing.Size(45, 13);
			this.labelSunriseTxt.TabIndex = 10;
			this.labelSunriseTxt.Text = "Sunrise:";
			// 
			// labelSunrise
			// 
			this.labelSunrise.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSunrise.Location = new System.Drawing.Point(177, 165);
			this.labelSunrise.Name = "labelSunrise";
			this.labelSunrise.Size = new System.Drawing.Size(57, 17);
			this.labelSunrise.TabIndex = 11;
			this.labelSunrise.Text = "00:00 UT";
			// 
			// labelNoonTimeTxt
			// 
			this.labelNoonTimeTxt.AutoSize = true;
			this.labelNoonTimeTxt.Location = new System.Drawing.Point(12, 185);
			this.labelNoonTimeTxt.Name = "labelNoonTimeTxt";
			this.labelNoonTimeTxt.Size = new System.Drawing.Size(62, 13);
			this.labelNoonTimeTxt.TabIndex = 12;
			this.labelNoonTimeTxt.Text = "Noon Time:";
			// 
			// labelNoonTime
			// 
			this.labelNoonTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelNoonTime.Location = new System.Drawing.Point(177, 185);
			this.labelNoonTime.Name = "labelNoonTime";
			this.labelNoonTime.Size = new System.Drawing.Size(57, 17);
			this.labelNoonTime.TabIndex = 13;
			this.labelNoonTime.Text = "00:00 UT";
			// 
			// labelMaxSunAltTxt
			// 
			this.labelMaxSunAltTxt.AutoSize = true;
			this.labelMaxSunAltTxt.Location = new System.Drawing.Point(247, 185);
			this.labelMaxSunAltTxt.Name = "labelMaxSunAltTxt";
			this.labelMaxSunAltTxt.Size = new System.Drawing.Size(67, 13);
			this.labelMaxSunAltTxt.TabIndex = 14;
			this.labelMaxSunAltTxt.Text = "Max Sun Alt:";
			// 
			// labelMaxSunAlt
			// 
			this.labelMaxSunAlt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelMaxSunAlt.Location = new System.Drawing.Point(321, 185);
			this.labelMaxSunAlt.Name = "labelMaxSunAlt";
			this.labelMaxSunAlt.Size = new System.Drawing.Size(68, 17);
			this.labelMaxSunAlt.TabIndex = 15;
			this.labelMaxSunAlt.Text = "00.00 °";
			// 
			// labelSunsetTxt
			// 
			this.labelSunsetTxt.AutoSize = true;
			this.labelSunsetTxt.Location = new System.Drawing.Point(13, 205);
			this.labelSunsetTxt.Name = "labelSunsetTxt";
			this.labelSunsetTxt.Size = new System.Drawing.Size(43, 13);
			this.labelSunsetTxt.TabIndex = 16;
			this.labelSunsetTxt.Text = "Sunset:";
			// 
			// labelSunset
			// 
			this.labelSunset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSunset.Location = new System.Drawing.Point(177, 205);
			this.labelSunset.Name = "labelSunset";
			this.labelSunset.Size = new System.Drawing.Size(57, 17);
			this.labelSunset.TabIndex = 17;
			this.labelSunset.Text = "00:00 UT";
			// 
			// labelDaylengthTxt
			// 
			this.labelDaylengthTxt.AutoSize = true;
			this.labelDaylengthTxt.Location = new System.Drawing.Point(247, 205);
			this.labelDaylengthTxt.Name = "labelDaylengthTxt";
			this.labelDaylengthTxt.Size = new System.Drawing.Size(65, 13);
			this.labelDaylengthTxt.TabIndex = 18;
			this.labelDaylengthTxt.Text = "Day Length:";
			// 
			// labelDaylength
			// 
			this.labelDaylength.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelDaylength.Location = new System.Drawing.Point(321, 205);
			this.labelDaylength.Name = "labelDaylength";
			this.labelDaylength.Size = new System.Drawing.Size(68, 17);
			this.labelDaylength.TabIndex = 19;
			this.labelDaylength.Text = "00:00:00";
			// 
			// labelPMCivilTwTxt
			// 
			this.labelPMCivilTwTxt.AutoSize = true;
			this.labelPMCivilTwTxt.Location = new System.Drawing.Point(12, 225);
			this.labelPMCivilTwTxt.Name = "labelPMCivilTwTxt";
			this.labelPMCivilTwTxt.Size = new System.Drawing.Size(110, 13);
			this.labelPMCivilTwTxt.TabIndex = 20;
			this.labelPMCivilTwTxt.Text = "Evening Civil Twilight:";
			// 
			// labelPMCivilTw
			// 
			this.labelPMCivilTw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelPMCivilTw.Location = new System.Drawing.Point(177, 225);
			this.labelPMCivilTw.Name = "labelPMCivilTw";
			this.labelPMCivilTw.Size = new System.Drawing.Size(57, 17);
			this.labelPMCivilTw.TabIndex = 21;
			this.labelPMCivilTw.Text = "00:00 UT";
			// 
			// labelPMNautiTwTxt
			// 
			this.labelPMNautiTwTxt.AutoSize = true;
			this.labelPMNautiTwTxt.Location = new System.Drawing.Point(12, 245);
			this.labelPMNautiTwTxt.Name = "labelPMNautiTwTxt";
			this.labelPMNautiTwTxt.Size = new System.Drawing.Size(130, 13);
			this.labelPMNautiTwTxt.TabIndex = 22;
			this.labelPMNautiTwTxt.Text = "Evening Nautical Twilight:";
			// 
			// labelPMNautiTw
			// 
			this.labelPMNautiTw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelPMNautiTw.Location = new System.Drawing.Point(177, 245);
			this.labelPMNautiTw.Name = "labelPMNautiTw";
			this.labelPMNautiTw.Size = new System.Drawing.Size(57, 17);
			this.labelPMNautiTw.TabIndex = 23;
			this.labelPMNautiTw.Text = "00:00 UT";
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonClose.Location = new System.Drawing.Point(314, 291);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 24;
			this.buttonClose.Text = "Close";
			this.buttonClose.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// labelTimes
			// 
			this.labelTimes.AutoSize = true;
			this.labelTimes.Location = new System.Drawing.Point(13, 85);
			this.labelTimes.Name = "labelTimes";
			this.labelTimes.Size = new System.Drawing.Size(125, 13);
			this.labelTimes.TabIndex = 25;
			this.labelTimes.Text = "Times expressed in UTC:";
			// 
			// labelLocationTxt
			// 
			this.labelLocationTxt.AutoSize = true;
			this.labelLocationTxt.Location = new System.Drawing.Point(14, 56);
			this.labelLocationTxt.Name = "labelLocationTxt";
			this.labelLocationTxt.Size = new System.Drawing.Size(51, 13);
			this.labelLocationTxt.TabIndex = 26;
			this.labelLocationTxt.Text = "Location:";
			// 
			// labelLocation
			// 
			this.labelLocation.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelLocation.Location = new System.Drawing.Point(70, 56);
			this.labelLocation.Name = "labelLocation";
			this.labelLocation.Size = new System.Drawing.Size(200, 17);
			this.labelLocation.TabIndex = 27;
			this.labelLocation.Text = "XX XX XXN XXX XX XXE";
			// 
			// labelMinSunAlt
			// 
			this.labelMinSunAlt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelMinSunAlt.Location = new System.Drawing.Point(321, 165);
			this.labelMinSunAlt.Name = "labelMinSunAlt";
			this.labelMinSunAlt.Size = new System.Drawing.Size(68, 17);
			this.labelMinSunAlt.TabIndex = 29;
			this.labelMinSunAlt.Text = "00.00 °";
			// 
			// labelMinSunAltTxt
			// 
			this.labelMinSunAltTxt.AutoSize = true;
			this.labelMinSunAltTxt.Location = new System.Drawing.Point(247, 165);
			this.labelMinSunAltTxt.Name = "labelMinSunAltTxt";
			this.labelMinSunAltTxt.Size = new System.Drawing.Size(64, 13);
			this.labelMinSunAltTxt.TabIndex = 28;
			this.labelMinSunAltTxt.Text = "Min Sun Alt:";
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "SID Monitor.chm";
			// 
			// SunriseSunsetTimes
			// 
			this.AcceptButton = this.buttonClose;
			this.CancelButton = this.buttonClose;
			this.ClientSize = new System.Drawing.Size(401, 336);
			this.Controls.Add(this.labelMinSunAlt);
			this.Controls.Add(this.labelMinSunAltTxt);
			this.Controls.Add(this.labelLocation);
			this.Controls.Add(this.labelLocationTxt);
			this.Controls.Add(this.labelTimes);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.labelPMNautiTw);
			this.Controls.Add(this.labelPMNautiTwTxt);
			this.Controls.Add(this.labelPMCivilTw);
			this.Controls.Add(this.labelPMCivilTwTxt);
			this.Controls.Add(this.labelDaylength);
			this.Controls.Add(this.labelDaylengthTxt);
			this.Controls.Add(this.labelSunset);
			this.Controls.Add(this.labelSunsetTxt);
			this.Controls.Add(this.labelMaxSunAlt);
			this.Controls.Add(this.labelMaxSunAltTxt);
			this.Controls.Add(this.labelNoonTime);
			this.Controls.Add(this.labelNoonTimeTxt);
			this.Controls.Add(this.labelSunrise);
			this.Controls.Add(this.labelSunriseTxt);
			this.Controls.Add(this.labelAMCivilTw);
			this.Controls.Add(this.labelAMCivilTwTxt);
			this.Controls.Add(this.labelAMNautiTw);
			this.Controls.Add(this.labelAMNautiTwTxt);
			this.Controls.Add(this.labelAMAstroTw);
			this.Controls.Add(this.labelPMAstroTw);
			this.Controls.Add(this.labelPMAstroTwTxt);
			this.Controls.Add(this.labelAMAstroTwTxt);
			this.Controls.Add(this.dateTimePicker);
			this.Controls.Add(this.labelDate);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.helpProvider.SetHelpKeyword(this, "suncalc.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(400, 360);
			this.Name = "SunriseSunsetTimes";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Sunrise And Sunset Times Calculator";
			this.Load += new System.EventHandler(this.SunriseSunsetTimes_Load);
			this.ResumeLayout(false);
                        this.PerformLayout();
		}

		public SunriseSunsetTimes()
		{
			//
			// Required for Windows Form Designer support
			//
		    InitializeComponent();
		}
		
		
		
		/// <summary>
		/// Latitude comes first, then longitude, each as hemisphere, degrees, minutes and seconds.
		/// For example, LatHemi "N", 51, 28, 38 is shown as N 51° 28' 38".
		/// </summary>
		private void UpdateFormValues()
		{
			//Update the visible elements on the form with whatever data is currently in the "SunriseSunsetValues" object
			labelLocation.Text = Properties.Settings.Default.LatHemi + " " + 

								Properties.Settings.Default.LatDeg.ToString() + "° " +
								Properties.Settings.Default.LatMins.ToString() + "' " + 
								Properties.Settings.Default.LatSecs.ToString() + "\"  " +
								
								Properties.Settings.Default.LongHemi + " " + 
								Properties.Settings.Default.LongDeg.ToString()  + "° " +
								Properties.Settings.Default.LongMins.ToString()  + "' " + 
								Properties.Settings.Default.LongSecs.ToString()  + "\"" ;

				

			// Each value arrives as a finished string and is shown as is, so all formatting lives
			// in SunriseSunset.
			labelAMAstroTw.Text = SunriseSunsetValues.MorningAstronomicalTwilight;
			labelAMNautiTw.Text = SunriseSunsetValues.MorningNauticalTwilight;
			labelAMCivilTw.Text = SunriseSunsetValues.MorningCivilTwilight;
			labelSunrise.Text = SunriseSunsetValues.SunriseTime;
			labelNoonTime.Text = SunriseSunsetValues.NoonTime;
			labelMaxSunAlt.Text = SunriseSunsetValues.SunMaxAlt;
			labelMinSunAlt.Text = SunriseSunsetValues.SunMinAlt;
			labelDaylength.Text = SunriseSunsetValues.DayLength;
			labelSunset.Text = SunriseSunsetValues.SunsetTime;
			labelPMCivilTw.Text = SunriseSunsetValues.EveningCivilTwilight;
			labelPMNautiTw.Text = SunriseSunsetValues.EveningNauticalTwilight;
			labelPMAstroTw.Text = SunriseSunsetValues.EveningAstronomicalTwilight;

		}
		
		/// <summary>
		/// If the current UTC time differs from the picker's value, this assignment raises
		/// ValueChanged, and that handler performs the form's first calculation.
		/// </summary>
		private void SunriseSunsetTimes_Load(object sender, System.EventArgs e)
		{
			//Set the datetimepicker to todays date.
           			dateTimePicker.Value = System.DateTime.UtcNow;

		}

		/// <summary>
		/// The assignment must come before UpdateFormValues, which reads the new object. Every
		/// change replaces the previous result entirely.
		/// </summary>
		private void dateTimePicker_ValueChanged(object sender, System.EventArgs e)
		{
			// when   dtp value is changed, create a new instance of SunriseSunset, and then update the forms controls.
			SunriseSunsetValues = new SunriseSunset(dateTimePicker.Value);
			UpdateFormValues();
		}

		/// <summary>
		/// The button's DialogResult is also Cancel, and this handler closes the form explicitly.
		/// </summary>
		private void buttonOK_Click(object sender, System.EventArgs e)
		//simple close button.
		{
			this.Close();
		}
	}
}
