/*
 * Converts between a System.Drawing Color and hue, saturation and brightness values, in which
 * saturation and brightness are kept on the same 0 to 255 scale as the RGB channels. The Color
 * constructor goes one way and the static FromHSB goes back, and the struct's values stay fixed
 * once it is constructed.
 */
using System;
using System.Drawing;

namespace SID_monitor
{
    /// <summary>
    /// A colour as hue (0 to 360 degrees), saturation and brightness (both 0 to 255).
    /// </summary>
    public struct HSBColor
    {
        private double h;
        private double s;
        private double b;

        public HSBColor(double h, double s, double b)
        {
            this.h = h;
            this.s = s;
            this.b = b;
        }

        public HSBColor(Color color)
        {
            int max = Math.Max(color.R, Math.Max(color.G, color.B));
            int min = Math.Min(color.R, Math.Min(color.G, color.B));
            double delta = max - min;

            this.b = max;
            // For the colour (200, 100, 50), max is 200 and delta is 150, so b = 200 and s = 255 ×
            // 150 / 200 = 191.25.
            this.s = (max == 0) ? 0 : 255 * delta / max;

            // When red is the maximum, adding 6 before % 6 keeps the hue from going negative; for
            // (200, 100, 50) this gives 60 × (50/150 + 6) % 6 ≈ 20 degrees.
            if (delta == 0)
                this.h = 0;
            else if (max == color.R)
                this.h = 60 * (((color.G - color.B) / delta + 6) % 6);
            else if (max == color.G)
                this.h = 60 * ((color.B - color.R) / delta + 2);
            else
                this.h = 60 * ((color.R - color.G) / delta + 4);
        }

        public double H
        {
            get { return h; }
        }

        public double S
        {
            get { return s; }
        }

        public double B
        {
            get { return b; }
        }

        public static Color FromHSB(HSBColor hsb)
        {
            double v = hsb.B;
            // c is the chroma; for b = 200 and s = 191.25 it is 150, and m = v − c = 50 is then
            // added to every channel.
            double c = v * hsb.S / 255;
            double sector = (hsb.H % 360) / 60;
            double x = c * (1 - Math.Abs(sector % 2 - 1));
            double r = 0, g = 0, bl = 0;

            // The whole-number part of sector, from 0 to 5, picks which 60-degree slice of the hue
            // circle sets the order of the channels.
            switch ((int)sector)
            {
                case 0: r = c; g = x; break;
                case 1: r = x; g = c; break;
                case 2: g = c; bl = x; break;
                case 3: g = x; bl = c; break;
                case 4: r = x; bl = c; break;
                default: r = c; bl = x; break;
            }

            double m = v - c;
            return Color.FromArgb((int)Math.Round(r + m), (int)Math.Round(g + m), (int)Math.Round(bl + m));
        }
    }
}
