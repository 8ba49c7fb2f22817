/*
 * Binds the graph settings to the panel's controls and keeps them consistent while the user edits.
 * The constructor loads stored colors, refresh time and shade percentages. Each shade value has a
 * numeric box holding a fraction from 0 to 1 and a track bar holding the same value as a percent,
 * and their handlers copy changes in both directions. The three shades are kept in order (1 ≤ 2 ≤
 * 3) and previewed as lightened copies of the example color. The read-only properties return the
 * current colors as ARGB ints, the refresh time in milliseconds and the shades as percents.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SID_monitor
{
    public partial class PanelGraph : UserControl
    {
        public PanelGraph()
        {
            InitializeComponent();

            // The stored interval is in milliseconds and the box shows minutes, so 300000 ms
            // displays as 5.
            numericUpDownRefreshUpdate.Value = Math.Round((decimal)(Properties.Settings.Default.GraphUpdate / 1000 / 60));

            colorButtonCivilTw.CenterColor = Color.FromArgb(Properties.Settings.Default.CivilTwilightColor);
            colorButtonNautiTw.CenterColor = Color.FromArgb(Properties.Settings.Default.NauticalTwilightColor);
            colorButtonAstroTw.CenterColor = Color.FromArgb(Properties.Settings.Default.AstronomicalTwilightColor);
            colorButtonNight.CenterColor = Color.FromArgb(Properties.Settings.Default.NightColor);

            colorButtonFailures.CenterColor = Color.FromArgb(Properties.Settings.Default.FailuresColor);
                        
            // Setting labelExample0.BackColor raises labelExample0_BackColorChanged, which paints
            // the three shaded preview labels from this base color.
            colorButtonColorExample.CenterColor = Color.Lime;
            labelExample0.BackColor = Color.Lime;

            // Settings store percents and the box holds fractions, so values are clamped to 0..100
            // and divided by 100. Each assignment fires the box's ValueChanged handler, which
            // moves the track bar and pushes neighbouring shades to keep them in order. In a
            // conflict the later box wins. For example, settings 40, 30, 60 give 0.40 (raising 2
            // and 3), then 0.30 (lowering 1), then 0.60, ending at 0.30, 0.30, 0.60.
            if (Properties.Settings.Default.ShadeValue1 < 0)
                numericUpDownShadeValue1.Value = 0;
            else if (Properties.Settings.Default.ShadeValue1 > 100)
                numericUpDownShadeValue1.Value = 1;
            else
                numericUpDownShadeValue1.Value = (decimal)Properties.Settings.Default.ShadeValue1 / 100;

            if (Properties.Settings.Default.ShadeValue2 < 0)
                numericUpDownShadeValue2.Value = 0;
            else if (Properties.Settings.Default.ShadeValue2 > 100)
                numericUpDownShadeValue2.Value = 1;
            else
                numericUpDownShadeValue2.Value = (decimal)Properties.Settings.Default.ShadeValue2 / 100;

            if (Properties.Settings.Default.ShadeValue3 < 0)
                numericUpDownShadeValue3.Value = 0;
            else if (Properties.Settings.Default.ShadeValue3 > 100)
                numericUpDownShadeValue3.Value = 1;
            else
                numericUpDownShadeValue3.Value = (decimal)Properties.Settings.Default.ShadeValue3 / 100;
        }

        /// <summary>
        /// Shared Click handler for every color button. It opens the palette dialog at a screen
        /// point derived from the button's left edge and bottom, and applies the chosen color only
        /// when the dialog returns OK.
        /// </summary>
        private void ColorButton_Click(object sender, EventArgs e)
        {
            ColorButton cb = (ColorButton)sender;

            Point myPoint = new Point(cb.Left, cb.Top + cb.Height);
            myPoint = this.PointToScreen(myPoint);

            ColorPaletteDialog myCP = new ColorPaletteDialog(myPoint.X, myPoint.Y);

            myCP.ShowDialog();
            
            if (myCP.DialogResult == DialogResult.OK )
            {
                cb.CenterColor = myCP.Color;
                // The example button also recolors labelExample0, which cascades to the shaded
                // previews.
                if (cb.Equals( colorButtonColorExample))
                {
                    labelExample0.BackColor = myCP.Color;
                }
            }

            this.Invalidate();

            myCP.Dispose();
        }
              
        private void numericUpDownShadeValue1_ValueChanged(object sender, EventArgs e)
        {
            // The track bar's handler writes back into this box, so the value is only copied
            // across when the two differ. Then 0.37 sets the bar to 37.
            if (trackBarShadeValue1.Value != (int)(numericUpDownShadeValue1.Value * 100))
                trackBarShadeValue1.Value = (int)(numericUpDownShadeValue1.Value * 100);
            // Raising box 2 fires its own handler, which in turn raises box 3 when needed, so the
            // ordering ripples upward.
            if ( numericUpDownShadeValue1.Value >  numericUpDownShadeValue2 .Value)
                numericUpDownShadeValue2 .Value =  numericUpDownShadeValue1.Value;

            labelExample1.BackColor = Color.FromArgb(Properties.Settings.Default.LighterColor(labelExample0 .BackColor.ToArgb() , trackBarShadeValue1.Value / 100.0));
        }
        private void numericUpDownShadeValue2_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarShadeValue2.Value != (int)(numericUpDownShadeValue2.Value * 100))
                trackBarShadeValue2.Value = (int)(numericUpDownShadeValue2.Value * 100);
            if (numericUpDownShadeValue2.Value > numericUpDownShadeValue3.Value)
                numericUpDownShadeValue3.Value = numericUpDownShadeValue2.Value;
            // Lowering box 1 here keeps shade 1 no greater than shade 2.
            if (numericUpDownShadeValue2.Value < numericUpDownShadeValue1.Value)
                numericUpDownShadeValue1.Value = numericUpDownShadeValue2.Value;

            labelExample2.BackColor = Color.FromArgb(Properties.Settings.Default.LighterColor(labelExample0.BackColor.ToArgb(), trackBarShadeValue2.Value / 100.0));
        }
        private void numericUpDownShadeValue3_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarShadeValue3.Value != (int)(numericUpDownShadeValue3.Value * 100))
                trackBarShadeValue3.Value = (int)(numericUpDownShadeValue3.Value * 100);
            if (numericUpDownShadeValue3.Value < numericUpDownShadeValue2.Value)
                numericUpDownShadeValue2.Value = numericUpDownShadeValue3.Value;

            labelExample3.BackColor = Color.FromArgb(Properties.Settings.Default.LighterColor(labelExample0.BackColor.ToArgb(), trackBarShadeValue3.Value / 100.0));
        }
               
        /// <summary>
        /// Wired to both Scroll and ValueChanged. It converts the percent into the box's fraction,
        /// so 37 becomes 0.37, and that box's handler then enforces the shade ordering.
        /// </summary>
        private void trackBarShadeValue1_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownShadeValue1.Value != (decimal)(trackBarShadeValue1.Value / 100.0))
                numericUpDownShadeValue1.Value = (decimal)(trackBarShadeValue1.Value / 100.0);
         }
        private void trackBarShadeValue2_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownShadeValue2.Value != (decimal)(trackBarShadeValue2.Value / 100.0))
                numericUpDownShadeValue2.Value = (decimal)(trackBarShadeValue2.Value / 100.0);
        }
        private void trackBarShadeValue3_Scroll(object sender, EventArgs e)
        {
            if (numericUpDownShadeValue3.Value != (decimal)(trackBarShadeValue3.Value / 100.0))
                numericUpDownShadeValue3.Value = (decimal)(trackBarShadeValue3.Value / 100.0);
        }
               
        /// <summary>
        /// Colors are returned as ARGB ints, the same form the constructor reads from settings.
        /// </summary>
        public int CivilTwilightColor 
        {
            get { return colorButtonCivilTw.CenterColor.ToArgb(); }
        }
        public int NautiTwilightColor 
        {
            get { return colorButtonNautiTw.CenterColor.ToArgb(); }
        }
        public int AstroTwilightColor 
        {
            get { return colorButtonAstroTw.CenterColor.ToArgb(); }
        }
        public int NightTwilightColor 
        {
            get { return colorButtonNight.CenterColor.ToArgb(); }
        }
        /// <summary>
        /// Converts minutes back to milliseconds, so 5 becomes 300000.
        /// </summary>
        public int GraphUpdateValue
        {
            get { return (int)(this.numericUpDownRefreshUpdate.Value * 1000 * 60); }
        }
        public int FailuresColor 
        {
            get { return colorButtonFailures.CenterColor.ToArgb(); }
        }
        /// <summary>
        /// Percent from 0 to 100, the same scale the constructor reads from ShadeValue1.
        /// </summary>
        public int ShadeValue1
        {
            get { return this.trackBarShadeValue1.Value; }
        }
        public int ShadeValue2
        {
            get { return this.trackBarShadeValue2.Value; }
        }
        public int ShadeValue3
        {
            get { return this.trackBarShadeValue3.Value; }
        }
        
        #region delegate and events code
        public event ValidDataEventHandler ValidData;
        /// <summary>
        /// Invokes subscribers with this panel as sender. The null check covers the case where
        /// nothing has subscribed.
        /// </summary>
        protected virtual void OnValidData(validDataEventArgs e)
        {
            if (ValidData != null)
                ValidData(this, e);
        }
        #endregion

        /// <summary>
        /// Recomputes all three previews whenever the base color changes, using each track bar's
        /// percent as a fraction for LighterColor.
        /// </summary>
        private void labelExample0_BackColorChanged(object sender, EventArgs e)
        {
            labelExample1.BackColor = Color.FromArgb(Properties.Settings.Default.LighterColor(labelExample0.BackColor.ToArgb(), trackBarShadeValue1.Value / 100.0));
            labelExample2.BackColor = Color.FromArgb(Properties.Settings.Default.LighterColor(labelExample0.BackColor.ToArgb(), trackBarShadeValue2.Value / 100.0));
            labelExample3.BackColor = Color.FromArgb(Properties.Settings.Default.LighterColor(labelExample0.BackColor.ToArgb(), trackBarShadeValue3.Value / 100.0));
         }
    }
}
