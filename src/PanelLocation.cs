/*
 * Loads the stored station coordinates into degree, minute and second boxes and hemisphere lists,
 * and exposes the current values through read-only properties. Each change to a latitude or
 * longitude box recomputes decimal degrees and sets or clears an error mark on that coordinate's
 * seconds box. It then raises ValidData tagged "NodeLocation", with the degrees box's handle to
 * tell the two coordinates apart. Changes to the hemisphere lists raise no check.
 */
using System;
using System.Windows.Forms;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// Options page with the station's latitude and longitude.
    /// </summary>
    public partial class PanelLocation : UserControl
    {
        public PanelLocation()
        {
            // This must run first, because it creates the boxes and wires their ValueChanged
            // handlers.
            InitializeComponent();

            // Stored values beyond the boxes' ranges are clamped, as the Value setter would
            // throw.
            numericUpDownLatDegs.Value = Math.Min(Settings.Default.LatDeg, numericUpDownLatDegs.Maximum);
            numericUpDownLatMins.Value = Math.Min(Settings.Default.LatMins, numericUpDownLatMins.Maximum);
            numericUpDownLatSecs.Value = Math.Min(Settings.Default.LatSecs, numericUpDownLatSecs.Maximum);
            comboBoxLatHemi.Text = Settings.Default.LatHemi;
            numericUpDownLongDegs.Value = Math.Min(Settings.Default.LongDeg, numericUpDownLongDegs.Maximum);
            numericUpDownLongMins.Value = Math.Min(Settings.Default.LongMins, numericUpDownLongMins.Maximum);
            numericUpDownLongSecs.Value = Math.Min(Settings.Default.LongSecs, numericUpDownLongSecs.Maximum);
            comboBoxLongHemi.Text = Settings.Default.LongHemi;

            // A stored value equal to a box's starting value fires no ValueChanged, so both checks
            // run here once to set the error marks from the loaded values.
            latitude_ValueChanged(this, EventArgs.Empty);
            longitude_ValueChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// No box sets its decimal places or minimum, so they keep the defaults of none and zero,
        /// which makes the cast to uint exact.
        /// </summary>
        public uint LatDegs
        {
            get { return (uint)numericUpDownLatDegs.Value; }
        }

        public uint LatMins
        {
            get { return (uint)numericUpDownLatMins.Value; }
        }

        public uint LatSecs
        {
            get { return (uint)numericUpDownLatSecs.Value; }
        }

        public string LatHemi
        {
            get { return comboBoxLatHemi.Text; }
        }

        public uint LongDegs
        {
            get { return (uint)numericUpDownLongDegs.Value; }
        }

        public uint LongMins
        {
            get { return (uint)numericUpDownLongMins.Value; }
        }

        public uint LongSecs
        {
            get { return (uint)numericUpDownLongSecs.Value; }
        }

        public string LongHemi
        {
            get { return comboBoxLongHemi.Text; }
        }

        /// <summary>
        /// A latitude past 90 degrees, such as 90° 0' 1", is invalid.
        /// </summary>
        private void latitude_ValueChanged(object sender, EventArgs e)
        {
            // For 90° 0' 1", the sum is 90 + 0 + 1/3600 ≈ 90.0003, which is invalid. For 89° 59'
            // 59", the sum is ≈ 89.9997, which is valid.
            bool valid = numericUpDownLatDegs.Value + numericUpDownLatMins.Value / 60 + numericUpDownLatSecs.Value / 3600 <= 90;
            // An empty string clears the mark.
            errorProvider.SetError(numericUpDownLatSecs, valid ? "" : "The latitude cannot exceed 90°");
            OnValidData(new validDataEventArgs("NodeLocation", numericUpDownLatDegs.Handle, valid));
        }

        /// <summary>
        /// A longitude past 180 degrees is invalid.
        /// </summary>
        private void longitude_ValueChanged(object sender, EventArgs e)
        {
            // The limit is inclusive, so 180° 0' 0" passes, but 180° 0' 1" fails.
            bool valid = numericUpDownLongDegs.Value + numericUpDownLongMins.Value / 60 + numericUpDownLongSecs.Value / 3600 <= 180;
            errorProvider.SetError(numericUpDownLongSecs, valid ? "" : "The longitude cannot exceed 180°");
            OnValidData(new validDataEventArgs("NodeLocation", numericUpDownLongDegs.Handle, valid));
        }

        public event ValidDataEventHandler ValidData;
        protected virtual void OnValidData(validDataEventArgs e)
        {
            // With no subscriber attached, nothing is raised.
            if (ValidData != null)
                ValidData(this, e);
        }
    }
}
