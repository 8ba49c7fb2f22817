using System;
using System.Windows.Forms;

using SID_monitor.Properties;
using WeifenLuo.WinFormsUI;

namespace SID_monitor
{
    /// <summary>
    /// Dockable panel with one check box a channel, ticking the channels the graph shows.
    /// </summary>
    public partial class ChannelsDockablePanel : DockContent
    {
        /// <summary>
        /// Box i is channel i + 1, the order of the Settings channel arrays.
        /// </summary>
        public CheckBox[] CheckBoxChannels;

        public ChannelsDockablePanel()
        {
            InitializeComponent();

            CheckBoxChannels = new CheckBox[] {
                checkBoxChannel1,
                checkBoxChannel2,
                checkBoxChannel3,
                checkBoxChannel4,
                checkBoxChannel5,
                checkBoxChannel6,
                checkBoxChannel7,
                checkBoxChannel8,
                checkBoxChannel9,
                checkBoxChannel10,
                checkBoxChannel11,
                checkBoxChannel12,
                checkBoxChannel13,
                checkBoxChannel14,
                checkBoxChannel15,
                checkBoxChannel16
            };

            setGraphChannelsItems();
        }

        /// <summary>
        /// Titles the boxes from the channel settings; only active channels can be ticked, and
        /// they start ticked.
        /// </summary>
        public void setGraphChannelsItems()
        {
            bool[] channelsActive = {
                Settings.Default.Channel1Active,
                Settings.Default.Channel2Active,
                Settings.Default.Channel3Active,
                Settings.Default.Channel4Active,
                Settings.Default.Channel5Active,
                Settings.Default.Channel6Active,
                Settings.Default.Channel7Active,
                Settings.Default.Channel8Active,
                Settings.Default.Channel9Active,
                Settings.Default.Channel10Active,
                Settings.Default.Channel11Active,
                Settings.Default.Channel12Active,
                Settings.Default.Channel13Active,
                Settings.Default.Channel14Active,
                Settings.Default.Channel15Active,
                Settings.Default.Channel16Active
            };

            for (int i = 0; i < CheckBoxChannels.Length; i++)
            {
                CheckBoxChannels[i].Text = Settings.ChannelTitles[i];
                CheckBoxChannels[i].Enabled = channelsActive[i];
                CheckBoxChannels[i].Checked = channelsActive[i];
            }
        }
    }
}
