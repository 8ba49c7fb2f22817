/*
 * Loads sixteen channels' settings (active flag, port, station code, title, line width, line
 * color) and two GOES lines from Settings.Default into their controls, then exposes the controls'
 * current values through read-only properties so a caller can read back what the user entered. The
 * constructor gathers each kind of per-channel control into an array indexed 0 to 15 for channels
 * 1 to 16. The active check boxes and station-code boxes stay in fields because the station-code
 * check uses them after construction. That check runs once at the end of construction and reports
 * each station code's state through the error provider and the ValidData event. Line colors are
 * picked from a palette dialog opened under the clicked button.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// Options page with each channel's port, station code, title and line, and the GOES lines.
    /// </summary>
    public partial class PanelChannels : UserControl
    {
        // An rrdtool data source name: 1 to 19 letters, digits or underscores.
        private static readonly Regex dataSourceName = new Regex("^[A-Za-z0-9_]{1,19}$");

        /// <summary>
        /// Index i holds channel i + 1's check box; stationCodes_Changed reads these to skip
        /// inactive channels.
        /// </summary>
        private CheckBox[] checkBoxesActive;
        /// <summary>
        /// Kept alongside checkBoxesActive with the same indexing so both arrays describe the same
        /// channel at each index.
        /// </summary>
        private TextBox[] textBoxesStationCode;

        /// <summary>
        /// Fills every control from saved settings; nothing is written back to Settings here,
        /// callers read the properties instead.
        /// </summary>
        public PanelChannels()
        {
            // Must come first: the arrays below hold designer-created controls, which are still
            // null before this call.
            InitializeComponent();

            // Order matters: entry k must be channel k + 1, since the loading loop builds the
            // settings key from the index.
            checkBoxesActive = new CheckBox[] {
                checkBoxChannel1Active,
                checkBoxChannel2Active,
                checkBoxChannel3Active,
                checkBoxChannel4Active,
                checkBoxChannel5Active,
                checkBoxChannel6Active,
                checkBoxChannel7Active,
                checkBoxChannel8Active,
                checkBoxChannel9Active,
                checkBoxChannel10Active,
                checkBoxChannel11Active,
                checkBoxChannel12Active,
                checkBoxChannel13Active,
                checkBoxChannel14Active,
                checkBoxChannel15Active,
                checkBoxChannel16Active
            };
            textBoxesStationCode = new TextBox[] {
                textBoxChannel1StationCode,
                textBoxChannel2StationCode,
                textBoxChannel3StationCode,
                textBoxChannel4StationCode,
                textBoxChannel5StationCode,
                textBoxChannel6StationCode,
                textBoxChannel7StationCode,
                textBoxChannel8StationCode,
                textBoxChannel9StationCode,
                textBoxChannel10StationCode,
                textBoxChannel11StationCode,
                textBoxChannel12StationCode,
                textBoxChannel13StationCode,
                textBoxChannel14StationCode,
                textBoxChannel15StationCode,
                textBoxChannel16StationCode
            };
            // The remaining arrays are local because they are only needed for loading; the
            // properties read the controls directly by name.
            ComboBox[] comboBoxesPort = new ComboBox[] {
                comboBoxChannel1Port,
                comboBoxChannel2Port,
                comboBoxChannel3Port,
                comboBoxChannel4Port,
                comboBoxChannel5Port,
                comboBoxChannel6Port,
                comboBoxChannel7Port,
                comboBoxChannel8Port,
                comboBoxChannel9Port,
                comboBoxChannel10Port,
                comboBoxChannel11Port,
                comboBoxChannel12Port,
                comboBoxChannel13Port,
                comboBoxChannel14Port,
                comboBoxChannel15Port,
                comboBoxChannel16Port
            };
            TextBox[] textBoxesTitle = new TextBox[] {
                textBoxChannel1Title,
                textBoxChannel2Title,
                textBoxChannel3Title,
                textBoxChannel4Title,
                textBoxChannel5Title,
                textBoxChannel6Title,
                textBoxChannel7Title,
                textBoxChannel8Title,
                textBoxChannel9Title,
                textBoxChannel10Title,
                textBoxChannel11Title,
                textBoxChannel12Title,
                textBoxChannel13Title,
                textBoxChannel14Title,
                textBoxChannel15Title,
                textBoxChannel16Title
            };
            ComboBox[] comboBoxesLineWidth = new ComboBox[] {
                comboBoxChannel1LineWidth,
                comboBoxChannel2LineWidth,
                comboBoxChannel3LineWidth,
                comboBoxChannel4LineWidth,
                comboBoxChannel5LineWidth,
                comboBoxChannel6LineWidth,
                comboBoxChannel7LineWidth,
                comboBoxChannel8LineWidth,
                comboBoxChannel9LineWidth,
                comboBoxChannel10LineWidth,
                comboBoxChannel11LineWidth,
                comboBoxChannel12LineWidth,
                comboBoxChannel13LineWidth,
                comboBoxChannel14LineWidth,
                comboBoxChannel15LineWidth,
                comboBoxChannel16LineWidth
            };
            ColorButton[] colorButtonsLineColor = new ColorButton[] {
                colorButtonChannel1LineColor,
                colorButtonChannel2LineColor,
                colorButtonChannel3LineColor,
                colorButtonChannel4LineColor,
                colorButtonChannel5LineColor,
                colorButtonChannel6LineColor,
                colorButtonChannel7LineColor,
                colorButtonChannel8LineColor,
                colorButtonChannel9LineColor,
                colorButtonChannel10LineColor,
                colorButtonChannel11LineColor,
                colorButtonChannel12LineColor,
                colorButtonChannel13LineColor,
                colorButtonChannel14LineColor,
                colorButtonChannel15LineColor,
                colorButtonChannel16LineColor
            };

            // The port list offers the machine's serial ports; another device name can be typed.
            string[] portNames = SerialPort.GetPortNames();
            // The bound of 16 is fixed, so every array above must hold at least 16 controls.
            for (int i = 0; i < 16; i++)
            {
                // Builds the settings key prefix, e.g. i = 0 gives "Channel1", so the keys read
                // are "Channel1Active", "Channel1Port" and so on.
                string channel = "Channel" + (i + 1);
                // "(none)" is always the first item, followed by whatever ports the machine
                // reports, which may be none.
                comboBoxesPort[i].Items.Add("(none)");
                comboBoxesPort[i].Items.AddRange(portNames);
                // The string indexer of Settings returns object, so each value is cast; a setting
                // stored with another type would make the cast throw.
                checkBoxesActive[i].Checked = (bool)Settings.Default[channel + "Active"];
                comboBoxesPort[i].Text = (string)Settings.Default[channel + "Port"];
                textBoxesStationCode[i].Text = (string)Settings.Default[channel + "StationCode"];
                textBoxesTitle[i].Text = (string)Settings.Default[channel + "Title"];
                // Line width is stored and handed back as text, not as a number.
                comboBoxesLineWidth[i].Text = (string)Settings.Default[channel + "LineWidth"];
                // Colors are stored as ARGB integers; e.g. -65536 (0xFFFF0000) becomes opaque red,
                // and the LineColor properties turn it back with ToArgb.
                colorButtonsLineColor[i].CenterColor = Color.FromArgb((int)Settings.Default[channel + "LineColor"]);
            }
            // The GOES lines have no active flag, port or station code, and are read through typed
            // settings properties, so no casts are needed.
            textBoxPrimaryGOESTitle.Text = Settings.Default.PrimaryGOESTitle;
            comboBoxPrimaryGOESLineWidth.Text = Settings.Default.PrimaryGOESLineWidth;
            colorButtonPrimaryGOESLineColor.CenterColor = Color.FromArgb(Settings.Default.PrimaryGOESLineColor);
            textBoxSecondaryGOESTitle.Text = Settings.Default.SecondaryGOESTitle;
            comboBoxSecondaryGOESLineWidth.Text = Settings.Default.SecondaryGOESLineWidth;
            colorButtonSecondaryGOESLineColor.CenterColor = Color.FromArgb(Settings.Default.SecondaryGOESLineColor);

            // Runs validation once on the loaded values so error icons and ValidData listeners
            // start in the right state before any edit.
            stationCodes_Changed(this, EventArgs.Empty);
        }

        /// <summary>
        /// Each getter returns the control's live value at the time of the call, with no checking;
        /// an invalid station code is returned as typed.
        /// </summary>
        public bool Channel1Active { get { return checkBoxChannel1Active.Checked; } }
        public string Channel1Port { get { return comboBoxChannel1Port.Text; } }
        public string Channel1StationCode { get { return textBoxChannel1StationCode.Text; } }
        public string Channel1Title { get { return textBoxChannel1Title.Text; } }
        public string Channel1LineWidth { get { return comboBoxChannel1LineWidth.Text; } }
        /// <summary>
        /// ToArgb packs alpha, red, green and blue into one int, the same form the constructor
        /// reads from Settings.
        /// </summary>
        public int Channel1LineColor { get { return colorButtonChannel1LineColor.CenterColor.ToArgb(); } }

        public bool Channel2Active { get { return checkBoxChannel2Active.Checked; } }
        public string Channel2Port { get { return comboBoxChannel2Port.Text; } }
        public string Channel2StationCode { get { return textBoxChannel2StationCode.Text; } }
        public string Channel2Title { get { return textBoxChannel2Title.Text; } }
        public string Channel2LineWidth { get { return comboBoxChannel2LineWidth.Text; } }
        public int Channel2LineColor { get { return colorButtonChannel2LineColor.CenterColor.ToArgb(); } }

        public bool Channel3Active { get { return checkBoxChannel3Active.Checked; } }
        public string Channel3Port { get { return comboBoxChannel3Port.Text; } }
        public string Channel3StationCode { get { return textBoxChannel3StationCode.Text; } }
        public string Channel3Title { get { return textBoxChannel3Title.Text; } }
        public string Channel3LineWidth { get { return comboBoxChannel3LineWidth.Text; } }
        public int Channel3LineColor { get { return colorButtonChannel3LineColor.CenterColor.ToArgb(); } }

        public bool Channel4Active { get { return checkBoxChannel4Active.Checked; } }
        public string Channel4Port { get { return comboBoxChannel4Port.Text; } }
        public string Channel4StationCode { get { return textBoxChannel4StationCode.Text; } }
        public string Channel4Title { get { return textBoxChannel4Title.Text; } }
        public string Channel4LineWidth { get { return comboBoxChannel4LineWidth.Text; } }
        public int Channel4LineColor { get { return colorButtonChannel4LineColor.CenterColor.ToArgb(); } }

        public bool Channel5Active { get { return checkBoxChannel5Active.Checked; } }
        public string Channel5Port { get { return comboBoxChannel5Port.Text; } }
        public string Channel5StationCode { get { return textBoxChannel5StationCode.Text; } }
        public string Channel5Title { get { return textBoxChannel5Title.Text; } }
        public string Channel5LineWidth { get { return comboBoxChannel5LineWidth.Text; } }
        public int Channel5LineColor { get { return colorButtonChannel5LineColor.CenterColor.ToArgb(); } }

        public bool Channel6Active { get { return checkBoxChannel6Active.Checked; } }
        public string Channel6Port { get { return comboBoxChannel6Port.Text; } }
        public string Channel6StationCode { get { return textBoxChannel6StationCode.Text; } }
        public string Channel6Title { get { return textBoxChannel6Title.Text; } }
        public string Channel6LineWidth { get { return comboBoxChannel6LineWidth.Text; } }
        public int Channel6LineColor { get { return colorButtonChannel6LineColor.CenterColor.ToArgb(); } }

        public bool Channel7Active { get { return checkBoxChannel7Active.Checked; } }
        public string Channel7Port { get { return comboBoxChannel7Port.Text; } }
        public string Channel7StationCode { get { return textBoxChannel7StationCode.Text; } }
        public string Channel7Title { get { return textBoxChannel7Title.Text; } }
        public string Channel7LineWidth { get { return comboBoxChannel7LineWidth.Text; } }
        public int Channel7LineColor { get { return colorButtonChannel7LineColor.CenterColor.ToArgb(); } }

        public bool Channel8Active { get { return checkBoxChannel8Active.Checked; } }
        public string Channel8Port { get { return comboBoxChannel8Port.Text; } }
        public string Channel8StationCode { get { return textBoxChannel8StationCode.Text; } }
        public string Channel8Title { get { return textBoxChannel8Title.Text; } }
        public string Channel8LineWidth { get { return comboBoxChannel8LineWidth.Text; } }
        public int Channel8LineColor { get { return colorButtonChannel8LineColor.CenterColor.ToArgb(); } }

        public bool Channel9Active { get { return checkBoxChannel9Active.Checked; } }
        public string Channel9Port { get { return comboBoxChannel9Port.Text; } }
        public string Channel9StationCode { get { return textBoxChannel9StationCode.Text; } }
        public string Channel9Title { get { return textBoxChannel9Title.Text; } }
        public string Channel9LineWidth { get { return comboBoxChannel9LineWidth.Text; } }
        public int Channel9LineColor { get { return colorButtonChannel9LineColor.CenterColor.ToArgb(); } }

        public bool Channel10Active { get { return checkBoxChannel10Active.Checked; } }
        public string Channel10Port { get { return comboBoxChannel10Port.Text; } }
        public string Channel10StationCode { get { return textBoxChannel10StationCode.Text; } }
        public string Channel10Title { get { return textBoxChannel10Title.Text; } }
        public string Channel10LineWidth { get { return comboBoxChannel10LineWidth.Text; } }
        public int Channel10LineColor { get { return colorButtonChannel10LineColor.CenterColor.ToArgb(); } }

        public bool Channel11Active { get { return checkBoxChannel11Active.Checked; } }
        public string Channel11Port { get { return comboBoxChannel11Port.Text; } }
        public string Channel11StationCode { get { return textBoxChannel11StationCode.Text; } }
        public string Channel11Title { get { return textBoxChannel11Title.Text; } }
        public string Channel11LineWidth { get { return comboBoxChannel11LineWidth.Text; } }
        public int Channel11LineColor { get { return colorButtonChannel11LineColor.CenterColor.ToArgb(); } }

        public bool Channel12Active { get { return checkBoxChannel12Active.Checked; } }
        public string Channel12Port { get { return comboBoxChannel12Port.Text; } }
        public string Channel12StationCode { get { return textBoxChannel12StationCode.Text; } }
        public string Channel12Title { get { return textBoxChannel12Title.Text; } }
        public string Channel12LineWidth { get { return comboBoxChannel12LineWidth.Text; } }
        public int Channel12LineColor { get { return colorButtonChannel12LineColor.CenterColor.ToArgb(); } }

        public bool Channel13Active { get { return checkBoxChannel13Active.Checked; } }
        public string Channel13Port { get { return comboBoxChannel13Port.Text; } }
        public string Channel13StationCode { get { return textBoxChannel13StationCode.Text; } }
        public string Channel13Title { get { return textBoxChannel13Title.Text; } }
        public string Channel13LineWidth { get { return comboBoxChannel13LineWidth.Text; } }
        public int Channel13LineColor { get { return colorButtonChannel13LineColor.CenterColor.ToArgb(); } }

        public bool Channel14Active { get { return checkBoxChannel14Active.Checked; } }
        public string Channel14Port { get { return comboBoxChannel14Port.Text; } }
        public string Channel14StationCode { get { return textBoxChannel14StationCode.Text; } }
        public string Channel14Title { get { return textBoxChannel14Title.Text; } }
        public string Channel14LineWidth { get { return comboBoxChannel14LineWidth.Text; } }
        public int Channel14LineColor { get { return colorButtonChannel14LineColor.CenterColor.ToArgb(); } }

        public bool Channel15Active { get { return checkBoxChannel15Active.Checked; } }
        public string Channel15Port { get { return comboBoxChannel15Port.Text; } }
        public string Channel15StationCode { get { return textBoxChannel15StationCode.Text; } }
        public string Channel15Title { get { return textBoxChannel15Title.Text; } }
        public string Channel15LineWidth { get { return comboBoxChannel15LineWidth.Text; } }
        public int Channel15LineColor { get { return colorButtonChannel15LineColor.CenterColor.ToArgb(); } }

        public bool Channel16Active { get { return checkBoxChannel16Active.Checked; } }
        public string Channel16Port { get { return comboBoxChannel16Port.Text; } }
        public string Channel16StationCode { get { return textBoxChannel16StationCode.Text; } }
        public string Channel16Title { get { return textBoxChannel16Title.Text; } }
        public string Channel16LineWidth { get { return comboBoxChannel16LineWidth.Text; } }
        public int Channel16LineColor { get { return colorButtonChannel16LineColor.CenterColor.ToArgb(); } }

        /// <summary>
        /// The GOES properties mirror the channel ones minus active flag, port and station code.
        /// </summary>
        public string PrimaryGOESTitle { get { return textBoxPrimaryGOESTitle.Text; } }
        public string PrimaryGOESLineWidth { get { return comboBoxPrimaryGOESLineWidth.Text; } }
        public int PrimaryGOESLineColor { get { return colorButtonPrimaryGOESLineColor.CenterColor.ToArgb(); } }

        public string SecondaryGOESTitle { get { return textBoxSecondaryGOESTitle.Text; } }
        public string SecondaryGOESLineWidth { get { return comboBoxSecondaryGOESLineWidth.Text; } }
        public int SecondaryGOESLineColor { get { return colorButtonSecondaryGOESLineColor.CenterColor.ToArgb(); } }

        /// <summary>
        /// An active channel's station code names its data source, so it must be a valid data
        /// source name that no other active channel uses. Inactive channels are not checked.
        /// </summary>
        private void stationCodes_Changed(object sender, EventArgs e)
        {
            // All sixteen channels are rechecked on every call, because changing one code can
            // create or clear a duplicate on another channel.
            for (int i = 0; i < 16; i++)
            {
                // An empty message means valid: SetError with "" clears the icon and the event
                // below reports true.
                string error = "";
                if (checkBoxesActive[i].Checked)
                {
                    // Examples: "NAA_24" passes; "my station" fails on the space; a code of 20
                    // characters fails on length; an empty code fails too.
                    if (!dataSourceName.IsMatch(textBoxesStationCode[i].Text))
                    {
                        error = "The station code must have 1 to 19 letters, digits or _";
                    }
                    else
                    {
                        // Compares against every other active channel; the comparison is ordinal
                        // and case-sensitive, so "ABC" and "abc" count as different. When several
                        // channels share the code, the last one found names the message.
                        for (int j = 0; j < 16; j++)
                        {
                            // Both channels of a duplicate pair get an error: if channels 2 and 5
                            // both use "XYZ", box 2 shows "Channel 5 has the same station code"
                            // and box 5 shows "Channel 2 has the same station code".
                            if (j != i && checkBoxesActive[j].Checked && textBoxesStationCode[j].Text == textBoxesStationCode[i].Text)
                                error = "Channel " + (j + 1) + " has the same station code";
                        }
                    }
                }
                // Set for inactive channels too, so unchecking a channel clears any error it
                // showed.
                errorProvider.SetError(textBoxesStationCode[i], error);
                // One event per station-code box, sixteen per call, keyed by the box's window
                // handle under "NodeChannels", so a listener can track each box's validity
                // separately.
                OnValidData(new validDataEventArgs("NodeChannels", textBoxesStationCode[i].Handle, error.Length == 0));
            }
        }

        /// <summary>
        /// Shared by the color buttons; sender is cast, so it must only be attached to ColorButton
        /// controls.
        /// </summary>
        private void ColorButton_Click(object sender, EventArgs e)
        {
            ColorButton cb = (ColorButton)sender;

            // Places the dialog at the button's bottom-left corner, converting the button's
            // position to screen coordinates through this panel.
            Point myPoint = this.PointToScreen(new Point(cb.Left, cb.Top + cb.Height));
            // The using block disposes the dialog after it closes.
            using (ColorPaletteDialog myCP = new ColorPaletteDialog(myPoint.X, myPoint.Y))
            {
                // Only OK applies the choice; any other result leaves the button's color
                // unchanged.
                if (myCP.ShowDialog() == DialogResult.OK)
                    cb.CenterColor = myCP.Color;
            }
        }

        /// <summary>
        /// Raised by stationCodes_Changed with each station-code box's validity.
        /// </summary>
        public event ValidDataEventHandler ValidData;
        /// <summary>
        /// Protected virtual so a derived control can intercept the notifications; nothing is
        /// raised when no handler is attached.
        /// </summary>
        protected virtual void OnValidData(validDataEventArgs e)
        {
            if (ValidData != null)
                ValidData(this, e);
        }
    }
}
