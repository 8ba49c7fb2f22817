using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// A label followed by a divider line across the rest of its width.
    /// </summary>
    public class LabelWithDivider : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            int start = string.IsNullOrEmpty(this.Text) ? 0 : TextRenderer.MeasureText(e.Graphics, this.Text, this.Font).Width + 2;
            int y = this.Height / 2;
            if (start < this.Width)
            {
                e.Graphics.DrawLine(SystemPens.ControlDark, start, y, this.Width, y);
                e.Graphics.DrawLine(SystemPens.ControlLightLight, start, y + 1, this.Width, y + 1);
            }
        }
    }
}
