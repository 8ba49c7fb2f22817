/*
 * Builds a small tool window of flat colour buttons at a given screen point. Clicking one stores
 * its back colour and sets DialogResult to OK, which closes a modally shown form. The caller then
 * reads Color.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SID_monitor
{
    /// <summary>
    /// A palette opened at a screen point; picking a swatch closes it with OK, closing it
    /// otherwise gives Cancel.
    /// </summary>
    public partial class ColorPaletteDialog : Form
    {
        /// <summary>
        /// The palette has 32 colours. Each swatch takes 22 px (20 plus a 1 px margin on each
        /// side), so the 178 px inside the panel's 2 px padding holds 8 a row, in 4 rows.
        /// </summary>
        private static readonly Color[] paletteColors = new Color[] {
            Color.White, Color.Silver, Color.Gray, Color.DimGray, Color.Black, Color.Red, Color.DarkRed, Color.Maroon,
            Color.Orange, Color.DarkOrange, Color.Gold, Color.Yellow, Color.Olive, Color.Lime, Color.Green, Color.DarkGreen,
            Color.Cyan, Color.Teal, Color.DeepSkyBlue, Color.Blue, Color.Navy, Color.Magenta, Color.Purple, Color.Indigo,
            Color.Gainsboro, Color.LightGray, Color.DarkGray, Color.LightPink, Color.Pink, Color.LightYellow, Color.LightGreen, Color.LightBlue
        };

        private Color color = Color.Empty;

        public ColorPaletteDialog(int x, int y)
        {
            InitializeComponent();

            // Location takes effect because StartPosition is Manual in the designer.
            this.Location = new Point(x, y);
            foreach (Color paletteColor in paletteColors)
            {
                Button swatch = new Button();
                swatch.BackColor = paletteColor;
                swatch.FlatStyle = FlatStyle.Flat;
                swatch.Margin = new Padding(1);
                swatch.Size = new Size(20, 20);
                swatch.Click += new EventHandler(this.swatch_Click);
                this.flowLayoutPanelColors.Controls.Add(swatch);
            }
        }

        /// <summary>
        /// The colour picked, Color.Empty until then.
        /// </summary>
        public Color Color
        {
            get { return color; }
        }

        private void swatch_Click(object sender, EventArgs e)
        {
            // The colour comes from the clicked button's BackColor, so a swatch needs no other
            // link to its palette entry.
            this.color = ((Button)sender).BackColor;
            this.DialogResult = DialogResult.OK;
        }
    }
}
