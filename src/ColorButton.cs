/*
 * Draws a colour rectangle over an ordinary button: the colour is kept in a field, setting it
 * repaints the control, and each paint fills and then outlines an inset rectangle.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SID_monitor
{
    /// <summary>
    /// A button showing a colour swatch in its middle.
    /// </summary>
    public class ColorButton : Button
    {
        private Color centerColor = Color.Empty;

        public Color CenterColor
        {
            get { return centerColor; }
            set
            {
                centerColor = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);

            // The inset follows the button's size, so a 75 by 23 button gets a 62 by 12 swatch at
            // (6, 5).
            Rectangle swatch = new Rectangle(6, 5, this.Width - 13, this.Height - 11);
            using (SolidBrush brush = new SolidBrush(centerColor))
            {
                pevent.Graphics.FillRectangle(brush, swatch);
            }
            pevent.Graphics.DrawRectangle(SystemPens.ControlDarkDark, swatch);
        }
    }
}
