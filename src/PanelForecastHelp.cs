/*
 * Holds the help texts of the forecast parameters as string constants, one per parameter. Each is
 * joined from literals at compile time, and the embedded newlines fix where the text breaks into
 * lines.
 */
namespace SID_monitor.Options_Panels
{
    /// <summary>
    /// Tool tip texts of the Holt-Winters forecast page, one for each parameter.
    /// </summary>
    internal static class PanelForecastHelp
    {
        /// <summary>
        /// Each text opens with a short heading line, and the lines after it give the explanation.
        /// </summary>
        public const string AlphaHelp =
            "Adaption of the baseline (intercept).\n" +
            "A value near 1 follows the latest readings closely; a value near 0 keeps the baseline\n" +
            "steady and lets the history weigh more.";

        public const string BetaHelp =
            "Adaption of the slope (trend).\n" +
            "A value near 1 lets the trend follow the latest change in level; a value near 0 keeps\n" +
            "the trend of the past.";

        public const string GammaHelp =
            "Adaption of the daily (seasonal) pattern.\n" +
            "A value near 1 makes each day's curve copy the last day; a value near 0 averages the\n" +
            "pattern over many days.";

        public const string GammaDevHelp =
            "Adaption of the seasonal deviation, the expected spread around the forecast at each\n" +
            "time of day. Near 1 it follows the last day's spread; near 0 it averages many days.";

        /// <summary>
        /// The band scales with the deviation: with deltapos 2 and a deviation of 5, a reading more
        /// than 10 above the forecast is a violation.
        /// </summary>
        public const string DeltaPosHelp =
            "Width of the band above the forecast, in seasonal deviations. A reading above\n" +
            "forecast + deltapos x deviation counts as a violation.";

        /// <summary>
        /// This mirrors the upper band, so the two sides can differ: with deltaneg 3 and a
        /// deviation of 5, only readings more than 15 below the forecast count.
        /// </summary>
        public const string DeltaNegHelp =
            "Width of the band below the forecast, in seasonal deviations. A reading below\n" +
            "forecast - deltaneg x deviation counts as a violation.";

        /// <summary>
        /// Read with the window length: a threshold of 7 and a window of 9 mean that 7 violations
        /// among the last 9 samples signal a failure.
        /// </summary>
        public const string ThresholdHelp =
            "Number of violations within the window that flags a failure (unexpected behaviour).\n" +
            "It cannot exceed the window length.";

        public const string WindowLengthHelp =
            "Number of consecutive samples in which violations are counted against the threshold.";
    }
}
