using System.Windows.Forms;
using System.Drawing;

namespace SID_monitor.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        public static string[] ChannelColors = new string[16];
        public static string[] ChannelDev1Colors = new string[16];
        public static string[] ChannelDev2Colors = new string[16];
        public static string[] ChannelDev3Colors = new string[16];
        public static string[] ChannelTitles = new string[16];
        public static string[] ChannelStationCodes = new string[16];
        public static string[] ChannelLineWidths = new string[16];
        public static string[] GOESTitles = new string[2];
        public static string[] GOESColors = new string[2];
        public static string[] GOESLineWidths = new string[2];

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
            this.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(this.PropertyChangedEventHandler);
            setChannelColors();
            setGOESColors();
            setChannelStationCodes();
            setChannelTitles();
            setGOESTitles();
            setChannelLineWidths();
            setGOESLineWidths();
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }

        private void PropertyChangedEventHandler(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
            switch (e.PropertyName) {
                case "AcquisitionUpdate":
                    // apply the changes to the ADC timer period
                    Program.MainForm.timerADCUpdate.Interval = this.AcquisitionUpdate;
                    Program.MainForm.updateLabelsADC();
                    break;
                case "AcquisitionActive":
                    // apply the changes to the ADC timer
                    Program.MainForm.timerADCUpdate.Enabled = this.AcquisitionActive;
                    Program.MainForm.updateLabelsADC();
                    break;
                case "GraphUpdate":
                    // apply the changes to the graph plotting timer period
                    Program.MainForm.timerGraphUpdate.Interval = this.GraphUpdate;
                    Program.MainForm.updateLabelsGraph();
                    break;
                case "GraphActive":
                    // apply the changes to the graph plotting timer
                    Program.MainForm.timerGraphUpdate.Enabled = this.GraphActive;
                    Program.MainForm.updateLabelsGraph();
                    break;
                case "MinimizeToTray":
                    Program.MainForm.minimizeToTrayToolStripMenuItem.Checked = this.MinimizeToTray;
                    break;
            }

            switch (e.PropertyName) {
                case "RRDToolDatabase":
                    Program.MainForm.toolStripStatusLabelDatabaseLocation.Text = "Database: " + this.RRDToolDatabase.ToString();
                    break;
            }

            if (Program.MainForm != null) {
                switch (e.PropertyName) {
                    case "Channel1Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[0].Enabled = this.Channel1Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[0].Checked = this.Channel1Active;
                        break;
                    case "Channel2Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[1].Enabled = this.Channel2Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[1].Checked = this.Channel2Active;
                        break;
                    case "Channel3Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[2].Enabled = this.Channel3Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[2].Checked = this.Channel3Active;
                        break;
                    case "Channel4Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[3].Enabled = this.Channel4Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[3].Checked = this.Channel4Active;
                        break;
                    case "Channel5Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[4].Enabled = this.Channel5Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[4].Checked = this.Channel5Active;
                        break;
                    case "Channel6Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[5].Enabled = this.Channel6Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[5].Checked = this.Channel6Active;
                        break;
                    case "Channel7Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[6].Enabled = this.Channel7Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[6].Checked = this.Channel7Active;
                        break;
                    case "Channel8Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[7].Enabled = this.Channel8Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[7].Checked = this.Channel8Active;
                        break;
                    case "Channel9Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[8].Enabled = this.Channel9Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[8].Checked = this.Channel9Active;
                        break;
                    case "Channel10Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[9].Enabled = this.Channel10Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[9].Checked = this.Channel10Active;
                        break;
                    case "Channel11Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[10].Enabled = this.Channel11Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[10].Checked = this.Channel11Active;
                        break;
                    case "Channel12Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[11].Enabled = this.Channel12Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[11].Checked = this.Channel12Active;
                        break;
                    case "Channel13Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[12].Enabled = this.Channel13Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[12].Checked = this.Channel13Active;
                        break;
                    case "Channel14Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[13].Enabled = this.Channel14Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[13].Checked = this.Channel14Active;
                        break;
                    case "Channel15Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[14].Enabled = this.Channel15Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[14].Checked = this.Channel15Active;
                        break;
                    case "Channel16Active":
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[15].Enabled = this.Channel16Active;
                        Program.MainForm.channelsDockablePanel.CheckBoxChannels[15].Checked = this.Channel16Active;
                        break;
                }
            }

            // update the array for the channels color settings when they're changed
            switch (e.PropertyName) {
                case "ShadeValue1":
                case "ShadeValue2":
                case "ShadeValue3":
                case "Channel1LineColor":
                case "Channel2LineColor":
                case "Channel3LineColor":
                case "Channel4LineColor":
                case "Channel5LineColor":
                case "Channel6LineColor":
                case "Channel7LineColor":
                case "Channel8LineColor":
                case "Channel9LineColor":
                case "Channel10LineColor":
                case "Channel11LineColor":
                case "Channel12LineColor":
                case "Channel13LineColor":
                case "Channel14LineColor":
                case "Channel15LineColor":
                case "Channel16LineColor":
                    setChannelColors();
                    break;
            }

            // update the array for the GOES color settings when they're changed
            switch (e.PropertyName) {
                case "PrimaryGOESLineColor":
                case "SecondaryGOESLineColor":
                    setGOESColors();
                    break;
            }

            // update the array for the channels Station Codes settings when they're changed
            switch (e.PropertyName) {
                case "Channel1StationCode":
                case "Channel2StationCode":
                case "Channel3StationCode":
                case "Channel4StationCode":
                case "Channel5StationCode":
                case "Channel6StationCode":
                case "Channel7StationCode":
                case "Channel8StationCode":
                case "Channel9StationCode":
                case "Channel10StationCode":
                case "Channel11StationCode":
                case "Channel12StationCode":
                case "Channel13StationCode":
                case "Channel14StationCode":
                case "Channel15StationCode":
                case "Channel16StationCode":
                    setChannelStationCodes();
                    break;
            }

            // update the array for the channels titles when they're changed
            switch (e.PropertyName) {
                case "Channel1Title":
                case "Channel2Title":
                case "Channel3Title":
                case "Channel4Title":
                case "Channel5Title":
                case "Channel6Title":
                case "Channel7Title":
                case "Channel8Title":
                case "Channel9Title":
                case "Channel10Title":
                case "Channel11Title":
                case "Channel12Title":
                case "Channel13Title":
                case "Channel14Title":
                case "Channel15Title":
                case "Channel16Title":
                    setChannelTitles();
                    break;
            }

            // update the array for the GOES titles when they're changed
            switch (e.PropertyName) {
                case "PrimaryGOESTitle":
                case "SecondaryGOESTitle":
                    setGOESTitles();
                    break;
            }

            // update the array for the channels line widths when they're changed
            switch (e.PropertyName) {
                case "Channel1LineWidth":
                case "Channel2LineWidth":
                case "Channel3LineWidth":
                case "Channel4LineWidth":
                case "Channel5LineWidth":
                case "Channel6LineWidth":
                case "Channel7LineWidth":
                case "Channel8LineWidth":
                case "Channel9LineWidth":
                case "Channel10LineWidth":
                case "Channel11LineWidth":
                case "Channel12LineWidth":
                case "Channel13LineWidth":
                case "Channel14LineWidth":
                case "Channel15LineWidth":
                case "Channel16LineWidth":
                    setChannelLineWidths();
                    break;
            }

            // update the array for the GOES line widths when they're changed
            switch (e.PropertyName) {
                case "PrimaryGOESLineWidth":
                case "SecondaryGOESLineWidth":
                    setGOESLineWidths();
                    break;
            }
        }

        private void setChannelColors() {
            ChannelColors[0]       = Color.FromArgb(this.Channel1LineColor).Name.Substring(2);
            ChannelColors[1]       = Color.FromArgb(this.Channel2LineColor).Name.Substring(2);
            ChannelColors[2]       = Color.FromArgb(this.Channel3LineColor).Name.Substring(2);
            ChannelColors[3]       = Color.FromArgb(this.Channel4LineColor).Name.Substring(2);
            ChannelColors[4]       = Color.FromArgb(this.Channel5LineColor).Name.Substring(2);
            ChannelColors[5]       = Color.FromArgb(this.Channel6LineColor).Name.Substring(2);
            ChannelColors[6]       = Color.FromArgb(this.Channel7LineColor).Name.Substring(2);
            ChannelColors[7]       = Color.FromArgb(this.Channel8LineColor).Name.Substring(2);
            ChannelColors[8]       = Color.FromArgb(this.Channel9LineColor).Name.Substring(2);
            ChannelColors[9]       = Color.FromArgb(this.Channel10LineColor).Name.Substring(2);
            ChannelColors[10]      = Color.FromArgb(this.Channel11LineColor).Name.Substring(2);
            ChannelColors[11]      = Color.FromArgb(this.Channel12LineColor).Name.Substring(2);
            ChannelColors[12]      = Color.FromArgb(this.Channel13LineColor).Name.Substring(2);
            ChannelColors[13]      = Color.FromArgb(this.Channel14LineColor).Name.Substring(2);
            ChannelColors[14]      = Color.FromArgb(this.Channel15LineColor).Name.Substring(2);
            ChannelColors[15]      = Color.FromArgb(this.Channel16LineColor).Name.Substring(2);
            ChannelDev1Colors[0]   = Color.FromArgb(LighterColor(this.Channel1LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[1]   = Color.FromArgb(LighterColor(this.Channel2LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[2]   = Color.FromArgb(LighterColor(this.Channel3LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[3]   = Color.FromArgb(LighterColor(this.Channel4LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[4]   = Color.FromArgb(LighterColor(this.Channel5LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[5]   = Color.FromArgb(LighterColor(this.Channel6LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[6]   = Color.FromArgb(LighterColor(this.Channel7LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[7]   = Color.FromArgb(LighterColor(this.Channel8LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[8]   = Color.FromArgb(LighterColor(this.Channel9LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[9]   = Color.FromArgb(LighterColor(this.Channel10LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[10]  = Color.FromArgb(LighterColor(this.Channel11LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[11]  = Color.FromArgb(LighterColor(this.Channel12LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[12]  = Color.FromArgb(LighterColor(this.Channel13LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[13]  = Color.FromArgb(LighterColor(this.Channel14LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[14]  = Color.FromArgb(LighterColor(this.Channel15LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev1Colors[15]  = Color.FromArgb(LighterColor(this.Channel16LineColor, ((double)this.ShadeValue1 / 100))).Name.Substring(2);
            ChannelDev2Colors[0]   = Color.FromArgb(LighterColor(this.Channel1LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[1]   = Color.FromArgb(LighterColor(this.Channel2LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[2]   = Color.FromArgb(LighterColor(this.Channel3LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[3]   = Color.FromArgb(LighterColor(this.Channel4LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[4]   = Color.FromArgb(LighterColor(this.Channel5LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[5]   = Color.FromArgb(LighterColor(this.Channel6LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[6]   = Color.FromArgb(LighterColor(this.Channel7LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[7]   = Color.FromArgb(LighterColor(this.Channel8LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[8]   = Color.FromArgb(LighterColor(this.Channel9LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[9]   = Color.FromArgb(LighterColor(this.Channel10LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[10]  = Color.FromArgb(LighterColor(this.Channel11LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[11]  = Color.FromArgb(LighterColor(this.Channel12LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[12]  = Color.FromArgb(LighterColor(this.Channel13LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[13]  = Color.FromArgb(LighterColor(this.Channel14LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[14]  = Color.FromArgb(LighterColor(this.Channel15LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev2Colors[15]  = Color.FromArgb(LighterColor(this.Channel16LineColor, ((double)this.ShadeValue2 / 100))).Name.Substring(2);
            ChannelDev3Colors[0]   = Color.FromArgb(LighterColor(this.Channel1LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[1]   = Color.FromArgb(LighterColor(this.Channel2LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[2]   = Color.FromArgb(LighterColor(this.Channel3LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[3]   = Color.FromArgb(LighterColor(this.Channel4LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[4]   = Color.FromArgb(LighterColor(this.Channel5LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[5]   = Color.FromArgb(LighterColor(this.Channel6LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[6]   = Color.FromArgb(LighterColor(this.Channel7LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[7]   = Color.FromArgb(LighterColor(this.Channel8LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[8]   = Color.FromArgb(LighterColor(this.Channel9LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[9]   = Color.FromArgb(LighterColor(this.Channel10LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[10]  = Color.FromArgb(LighterColor(this.Channel11LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[11]  = Color.FromArgb(LighterColor(this.Channel12LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[12]  = Color.FromArgb(LighterColor(this.Channel13LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[13]  = Color.FromArgb(LighterColor(this.Channel14LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[14]  = Color.FromArgb(LighterColor(this.Channel15LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
            ChannelDev3Colors[15]  = Color.FromArgb(LighterColor(this.Channel16LineColor, ((double)this.ShadeValue3 / 100))).Name.Substring(2);
        }

        private void setGOESColors() {
            GOESColors[0] = Color.FromArgb(this.PrimaryGOESLineColor).Name.Substring(2);
            GOESColors[1] = Color.FromArgb(this.SecondaryGOESLineColor).Name.Substring(2);
        }


        private void setChannelStationCodes() {
            ChannelStationCodes[0]  = this.Channel1StationCode;
            ChannelStationCodes[1]  = this.Channel2StationCode;
            ChannelStationCodes[2]  = this.Channel3StationCode;
            ChannelStationCodes[3]  = this.Channel4StationCode;
            ChannelStationCodes[4]  = this.Channel5StationCode;
            ChannelStationCodes[5]  = this.Channel6StationCode;
            ChannelStationCodes[6]  = this.Channel7StationCode;
            ChannelStationCodes[7]  = this.Channel8StationCode;
            ChannelStationCodes[8]  = this.Channel9StationCode;
            ChannelStationCodes[9]  = this.Channel10StationCode;
            ChannelStationCodes[10] = this.Channel11StationCode;
            ChannelStationCodes[11] = this.Channel12StationCode;
            ChannelStationCodes[12] = this.Channel13StationCode;
            ChannelStationCodes[13] = this.Channel14StationCode;
            ChannelStationCodes[14] = this.Channel15StationCode;
            ChannelStationCodes[15] = this.Channel16StationCode;
        }

        private void setChannelTitles() {
            ChannelTitles[0] = this.Channel1Title;
            ChannelTitles[1] = this.Channel2Title;
            ChannelTitles[2] = this.Channel3Title;
            ChannelTitles[3] = this.Channel4Title;
            ChannelTitles[4] = this.Channel5Title;
            ChannelTitles[5] = this.Channel6Title;
            ChannelTitles[6] = this.Channel7Title;
            ChannelTitles[7] = this.Channel8Title;
            ChannelTitles[8] = this.Channel9Title;
            ChannelTitles[9] = this.Channel10Title;
            ChannelTitles[10] = this.Channel11Title;
            ChannelTitles[11] = this.Channel12Title;
            ChannelTitles[12] = this.Channel13Title;
            ChannelTitles[13] = this.Channel14Title;
            ChannelTitles[14] = this.Channel15Title;
            ChannelTitles[15] = this.Channel16Title;
            if (Program.MainForm != null) {
                // update channels titles
                for (int i = 0; i < ChannelTitles.Length; i++) {
                    Program.MainForm.channelsDockablePanel.CheckBoxChannels[i].Text = ChannelTitles[i];
                }
            }
        }

        private void setGOESTitles() {
            GOESTitles[0] = this.PrimaryGOESTitle;
            GOESTitles[1] = this.SecondaryGOESTitle;
        }

        private void setChannelLineWidths() {
            switch (this.Channel1LineWidth) {
                case "thin"  : ChannelLineWidths[0] = "0.5"; break;
                case "medium": ChannelLineWidths[0] =   "1"; break;
                case "thick" : ChannelLineWidths[0] = "1.5"; break;
                default      : ChannelLineWidths[0] =   "0"; break;
            }

            switch (this.Channel2LineWidth) {
                case "thin"  : ChannelLineWidths[1] = "0.5"; break;
                case "medium": ChannelLineWidths[1] =   "1"; break;
                case "thick" : ChannelLineWidths[1] = "1.5"; break;
                default      : ChannelLineWidths[1] =   "0"; break;
            }

            switch (this.Channel3LineWidth) {
                case "thin"  : ChannelLineWidths[2] = "0.5"; break;
                case "medium": ChannelLineWidths[2] =   "1"; break;
                case "thick" : ChannelLineWidths[2] = "1.5"; break;
                default      : ChannelLineWidths[2] =   "0"; break;
            }

            switch (this.Channel4LineWidth) {
                case "thin"  : ChannelLineWidths[3] = "0.5"; break;
                case "medium": ChannelLineWidths[3] =   "1"; break;
                case "thick" : ChannelLineWidths[3] = "1.5"; break;
                default      : ChannelLineWidths[3] =   "0"; break;
            }

            switch (this.Channel5LineWidth) {
                case "thin"  : ChannelLineWidths[4] = "0.5"; break;
                case "medium": ChannelLineWidths[4] =   "1"; break;
                case "thick" : ChannelLineWidths[4] = "1.5"; break;
                default      : ChannelLineWidths[4] =   "0"; break;
            }

            switch (this.Channel6LineWidth) {
                case "thin"  : ChannelLineWidths[5] = "0.5"; break;
                case "medium": ChannelLineWidths[5] =   "1"; break;
                case "thick" : ChannelLineWidths[5] = "1.5"; break;
                default      : ChannelLineWidths[5] =   "0"; break;
            }

            switch (this.Channel7LineWidth) {
                case "thin"  : ChannelLineWidths[6] = "0.5"; break;
                case "medium": ChannelLineWidths[6] =   "1"; break;
                case "thick" : ChannelLineWidths[6] = "1.5"; break;
                default      : ChannelLineWidths[6] =   "0"; break;
            }

            switch (this.Channel8LineWidth) {
                case "thin"  : ChannelLineWidths[7] = "0.5"; break;
                case "medium": ChannelLineWidths[7] =   "1"; break;
                case "thick" : ChannelLineWidths[7] = "1.5"; break;
                default      : ChannelLineWidths[7] =   "0"; break;
            }

            switch (this.Channel9LineWidth) {
                case "thin"  : ChannelLineWidths[8] = "0.5"; break;
                case "medium": ChannelLineWidths[8] =   "1"; break;
                case "thick" : ChannelLineWidths[8] = "1.5"; break;
                default      : ChannelLineWidths[8] =   "0"; break;
            }

            switch (this.Channel10LineWidth) {
                case "thin"  : ChannelLineWidths[9] = "0.5"; break;
                case "medium": ChannelLineWidths[9] =   "1"; break;
                case "thick" : ChannelLineWidths[9] = "1.5"; break;
                default      : ChannelLineWidths[9] =   "0"; break;
            }

            switch (this.Channel11LineWidth) {
                case "thin"  : ChannelLineWidths[10] = "0.5"; break;
                case "medium": ChannelLineWidths[10] =   "1"; break;
                case "thick" : ChannelLineWidths[10] = "1.5"; break;
                default      : ChannelLineWidths[10] =   "0"; break;
            }

            switch (this.Channel12LineWidth) {
                case "thin"  : ChannelLineWidths[11] = "0.5"; break;
                case "medium": ChannelLineWidths[11] =   "1"; break;
                case "thick" : ChannelLineWidths[11] = "1.5"; break;
                default      : ChannelLineWidths[11] =   "0"; break;
            }

            switch (this.Channel13LineWidth) {
                case "thin"  : ChannelLineWidths[12] = "0.5"; break;
                case "medium": ChannelLineWidths[12] =   "1"; break;
                case "thick" : ChannelLineWidths[12] = "1.5"; break;
                default      : ChannelLineWidths[12] =   "0"; break;
            }

            switch (this.Channel14LineWidth) {
                case "thin"  : ChannelLineWidths[13] = "0.5"; break;
                case "medium": ChannelLineWidths[13] =   "1"; break;
                case "thick" : ChannelLineWidths[13] = "1.5"; break;
                default      : ChannelLineWidths[13] =   "0"; break;
            }

            switch (this.Channel15LineWidth) {
                case "thin"  : ChannelLineWidths[14] = "0.5"; break;
                case "medium": ChannelLineWidths[14] =   "1"; break;
                case "thick" : ChannelLineWidths[14] = "1.5"; break;
                default      : ChannelLineWidths[14] =   "0"; break;
            }

            switch (this.Channel16LineWidth) {
                case "thin"  : ChannelLineWidths[15] = "0.5"; break;
                case "medium": ChannelLineWidths[15] =   "1"; break;
                case "thick" : ChannelLineWidths[15] = "1.5"; break;
                default      : ChannelLineWidths[15] =   "0"; break;
            }
        }

        private void setGOESLineWidths() {
            switch (this.PrimaryGOESLineWidth) {
                case "thin"  : GOESLineWidths[0] = "0.5"; break;
                case "medium": GOESLineWidths[0] =   "1"; break;
                case "thick" : GOESLineWidths[0] = "1.5"; break;
                default      : GOESLineWidths[0] =   "0"; break;
            }

            switch (this.SecondaryGOESLineWidth) {
                case "thin"  : GOESLineWidths[1] = "0.5"; break;
                case "medium": GOESLineWidths[1] =   "1"; break;
                case "thick" : GOESLineWidths[1] = "1.5"; break;
                default      : GOESLineWidths[1] =   "0"; break;
            }
        }

        public int LighterColor(int inputColor, double amount) {
            HSBColor hsb = new HSBColor(Color.FromArgb(inputColor));
            HSBColor newhsb = new HSBColor(hsb.H, (1-amount) * hsb.S, 255 * amount + (1 - amount) * hsb.B);
            return HSBColor.FromHSB(newhsb).ToArgb();
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Latitude of the monitoring station. Degrees part.")]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public uint LatDeg {
            get {
                return ((uint)(this["LatDeg"]));
            }
            set {
                this["LatDeg"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Latitude of the monitoring station. Minutes part.")]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public uint LatMins {
            get {
                return ((uint)(this["LatMins"]));
            }
            set {
                this["LatMins"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Latitude of the monitoring station. Seconds part.")]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public uint LatSecs {
            get {
                return ((uint)(this["LatSecs"]));
            }
            set {
                this["LatSecs"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Latitude of the monitoring station. Northen (N) or Southern (S) Hemisphere.")]
        [global::System.Configuration.DefaultSettingValueAttribute("N")]
        public string LatHemi {
            get {
                return ((string)(this["LatHemi"]));
            }
            set {
                this["LatHemi"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Longitude of the monitoring station. Degrees part.")]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public uint LongDeg {
            get {
                return ((uint)(this["LongDeg"]));
            }
            set {
                this["LongDeg"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Longitude of the monitoring station. Minutes part.")]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public uint LongMins {
            get {
                return ((uint)(this["LongMins"]));
            }
            set {
                this["LongMins"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Longitude of the monitoring station. Seconds part.")]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public uint LongSecs {
            get {
                return ((uint)(this["LongSecs"]));
            }
            set {
                this["LongSecs"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Longitude of the monitoring station. Eastern (E) or Western (W) Hemisphere.")]
        [global::System.Configuration.DefaultSettingValueAttribute("E")]
        public string LongHemi {
            get {
                return ((string)(this["LongHemi"]));
            }
            set {
                this["LongHemi"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is data acquisition active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AcquisitionActive {
            get {
                return ((bool)(this["AcquisitionActive"]));
            }
            set {
                this["AcquisitionActive"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is graph update active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GraphActive {
            get {
                return ((bool)(this["GraphActive"]));
            }
            set {
                this["GraphActive"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Data Acquisition Update Period in ms")]
        [global::System.Configuration.DefaultSettingValueAttribute("10000")]
        public int AcquisitionUpdate {
            get {
                return ((int)(this["AcquisitionUpdate"]));
            }
            set {
                this["AcquisitionUpdate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Graph Update Period in ms.")]
        [global::System.Configuration.DefaultSettingValueAttribute("60000")]
        public int GraphUpdate {
            get {
                return ((int)(this["GraphUpdate"]));
            }
            set {
                this["GraphUpdate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("RRDTool executable path and filename.")]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\Program Files\\RRDTool\\rrdtool.exe")]
        public string RRDToolPath {
            get {
                return ((string)(this["RRDToolPath"]));
            }
            set {
                this["RRDToolPath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Database filename.")]
        [global::System.Configuration.DefaultSettingValueAttribute("data\\sid.rrd")]
        public string RRDToolDatabase {
            get {
                return ((string)(this["RRDToolDatabase"]));
            }
            set {
                this["RRDToolDatabase"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of the civil twilight zone on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-2039584")]
        public int CivilTwilightColor {
            get {
                return ((int)(this["CivilTwilightColor"]));
            }
            set {
                this["CivilTwilightColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of the nautical twilight zone on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-3355444")]
        public int NauticalTwilightColor {
            get {
                return ((int)(this["NauticalTwilightColor"]));
            }
            set {
                this["NauticalTwilightColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of the astronomical twilight zone on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-6710887")]
        public int AstronomicalTwilightColor {
            get {
                return ((int)(this["AstronomicalTwilightColor"]));
            }
            set {
                this["AstronomicalTwilightColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of the night zone on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-8355712")]
        public int NightColor {
            get {
                return ((int)(this["NightColor"]));
            }
            set {
                this["NightColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 1 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Channel1Active {
            get {
                return ((bool)(this["Channel1Active"]));
            }
            set {
                this["Channel1Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 2 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel2Active {
            get {
                return ((bool)(this["Channel2Active"]));
            }
            set {
                this["Channel2Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 15 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel15Active {
            get {
                return ((bool)(this["Channel15Active"]));
            }
            set {
                this["Channel15Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 5 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel5Active {
            get {
                return ((bool)(this["Channel5Active"]));
            }
            set {
                this["Channel5Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 4 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel4Active {
            get {
                return ((bool)(this["Channel4Active"]));
            }
            set {
                this["Channel4Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 6 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel6Active {
            get {
                return ((bool)(this["Channel6Active"]));
            }
            set {
                this["Channel6Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 7 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel7Active {
            get {
                return ((bool)(this["Channel7Active"]));
            }
            set {
                this["Channel7Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 8 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel8Active {
            get {
                return ((bool)(this["Channel8Active"]));
            }
            set {
                this["Channel8Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 9 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel9Active {
            get {
                return ((bool)(this["Channel9Active"]));
            }
            set {
                this["Channel9Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 10 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel10Active {
            get {
                return ((bool)(this["Channel10Active"]));
            }
            set {
                this["Channel10Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 11 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel11Active {
            get {
                return ((bool)(this["Channel11Active"]));
            }
            set {
                this["Channel11Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 12 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel12Active {
            get {
                return ((bool)(this["Channel12Active"]));
            }
            set {
                this["Channel12Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 13 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel13Active {
            get {
                return ((bool)(this["Channel13Active"]));
            }
            set {
                this["Channel13Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 14 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel14Active {
            get {
                return ((bool)(this["Channel14Active"]));
            }
            set {
                this["Channel14Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 16 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel16Active {
            get {
                return ((bool)(this["Channel16Active"]));
            }
            set {
                this["Channel16Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 1 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel1LineColor {
            get {
                return ((int)(this["Channel1LineColor"]));
            }
            set {
                this["Channel1LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 2 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel2LineColor {
            get {
                return ((int)(this["Channel2LineColor"]));
            }
            set {
                this["Channel2LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 3 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel3LineColor {
            get {
                return ((int)(this["Channel3LineColor"]));
            }
            set {
                this["Channel3LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 6 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel6LineColor {
            get {
                return ((int)(this["Channel6LineColor"]));
            }
            set {
                this["Channel6LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 4 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel4LineColor {
            get {
                return ((int)(this["Channel4LineColor"]));
            }
            set {
                this["Channel4LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 5 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel5LineColor {
            get {
                return ((int)(this["Channel5LineColor"]));
            }
            set {
                this["Channel5LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 7 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel7LineColor {
            get {
                return ((int)(this["Channel7LineColor"]));
            }
            set {
                this["Channel7LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 9 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel9LineColor {
            get {
                return ((int)(this["Channel9LineColor"]));
            }
            set {
                this["Channel9LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 8 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel8LineColor {
            get {
                return ((int)(this["Channel8LineColor"]));
            }
            set {
                this["Channel8LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 10 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel10LineColor {
            get {
                return ((int)(this["Channel10LineColor"]));
            }
            set {
                this["Channel10LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 12 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel12LineColor {
            get {
                return ((int)(this["Channel12LineColor"]));
            }
            set {
                this["Channel12LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 11 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel11LineColor {
            get {
                return ((int)(this["Channel11LineColor"]));
            }
            set {
                this["Channel11LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 13 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel13LineColor {
            get {
                return ((int)(this["Channel13LineColor"]));
            }
            set {
                this["Channel13LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 14 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel14LineColor {
            get {
                return ((int)(this["Channel14LineColor"]));
            }
            set {
                this["Channel14LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 15 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel15LineColor {
            get {
                return ((int)(this["Channel15LineColor"]));
            }
            set {
                this["Channel15LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of Channel 16 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int Channel16LineColor {
            get {
                return ((int)(this["Channel16LineColor"]));
            }
            set {
                this["Channel16LineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 1 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel1LineWidth {
            get {
                return ((string)(this["Channel1LineWidth"]));
            }
            set {
                this["Channel1LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 2 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel2LineWidth {
            get {
                return ((string)(this["Channel2LineWidth"]));
            }
            set {
                this["Channel2LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 3 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel3LineWidth {
            get {
                return ((string)(this["Channel3LineWidth"]));
            }
            set {
                this["Channel3LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 4 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel4LineWidth {
            get {
                return ((string)(this["Channel4LineWidth"]));
            }
            set {
                this["Channel4LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 5 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel5LineWidth {
            get {
                return ((string)(this["Channel5LineWidth"]));
            }
            set {
                this["Channel5LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 6 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel6LineWidth {
            get {
                return ((string)(this["Channel6LineWidth"]));
            }
            set {
                this["Channel6LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 7 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel7LineWidth {
            get {
                return ((string)(this["Channel7LineWidth"]));
            }
            set {
                this["Channel7LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 8 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel8LineWidth {
            get {
                return ((string)(this["Channel8LineWidth"]));
            }
            set {
                this["Channel8LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 9 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel9LineWidth {
            get {
                return ((string)(this["Channel9LineWidth"]));
            }
            set {
                this["Channel9LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 10 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel10LineWidth {
            get {
                return ((string)(this["Channel10LineWidth"]));
            }
            set {
                this["Channel10LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 11 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel11LineWidth {
            get {
                return ((string)(this["Channel11LineWidth"]));
            }
            set {
                this["Channel11LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 12 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel12LineWidth {
            get {
                return ((string)(this["Channel12LineWidth"]));
            }
            set {
                this["Channel12LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 13 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel13LineWidth {
            get {
                return ((string)(this["Channel13LineWidth"]));
            }
            set {
                this["Channel13LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 14 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel14LineWidth {
            get {
                return ((string)(this["Channel14LineWidth"]));
            }
            set {
                this["Channel14LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 15 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel15LineWidth {
            get {
                return ((string)(this["Channel15LineWidth"]));
            }
            set {
                this["Channel15LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Channel 16 Line on the graph.")]
        [global::System.Configuration.DefaultSettingValueAttribute("thin")]
        public string Channel16LineWidth {
            get {
                return ((string)(this["Channel16LineWidth"]));
            }
            set {
                this["Channel16LineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Is Channel 3 active?")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Channel3Active {
            get {
                return ((bool)(this["Channel3Active"]));
            }
            set {
                this["Channel3Active"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 1")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel1Title {
            get {
                return ((string)(this["Channel1Title"]));
            }
            set {
                this["Channel1Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 2")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel2Title {
            get {
                return ((string)(this["Channel2Title"]));
            }
            set {
                this["Channel2Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 3")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel3Title {
            get {
                return ((string)(this["Channel3Title"]));
            }
            set {
                this["Channel3Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 4")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel4Title {
            get {
                return ((string)(this["Channel4Title"]));
            }
            set {
                this["Channel4Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 5")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel5Title {
            get {
                return ((string)(this["Channel5Title"]));
            }
            set {
                this["Channel5Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name of the Channel 6")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel6Title {
            get {
                return ((string)(this["Channel6Title"]));
            }
            set {
                this["Channel6Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 7")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel7Title {
            get {
                return ((string)(this["Channel7Title"]));
            }
            set {
                this["Channel7Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 8")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel8Title {
            get {
                return ((string)(this["Channel8Title"]));
            }
            set {
                this["Channel8Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 9")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel9Title {
            get {
                return ((string)(this["Channel9Title"]));
            }
            set {
                this["Channel9Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 10")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel10Title {
            get {
                return ((string)(this["Channel10Title"]));
            }
            set {
                this["Channel10Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 11")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel11Title {
            get {
                return ((string)(this["Channel11Title"]));
            }
            set {
                this["Channel11Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 12")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel12Title {
            get {
                return ((string)(this["Channel12Title"]));
            }
            set {
                this["Channel12Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 13")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel13Title {
            get {
                return ((string)(this["Channel13Title"]));
            }
            set {
                this["Channel13Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 14")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel14Title {
            get {
                return ((string)(this["Channel14Title"]));
            }
            set {
                this["Channel14Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 15")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel15Title {
            get {
                return ((string)(this["Channel15Title"]));
            }
            set {
                this["Channel15Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name if the Channel 16")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel16Title {
            get {
                return ((string)(this["Channel16Title"]));
            }
            set {
                this["Channel16Title"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 1 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("COM1")]
        public string Channel1Port {
            get {
                return ((string)(this["Channel1Port"]));
            }
            set {
                this["Channel1Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 2 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel2Port {
            get {
                return ((string)(this["Channel2Port"]));
            }
            set {
                this["Channel2Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 3 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel3Port {
            get {
                return ((string)(this["Channel3Port"]));
            }
            set {
                this["Channel3Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 4 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel4Port {
            get {
                return ((string)(this["Channel4Port"]));
            }
            set {
                this["Channel4Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 5 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel5Port {
            get {
                return ((string)(this["Channel5Port"]));
            }
            set {
                this["Channel5Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 6 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel6Port {
            get {
                return ((string)(this["Channel6Port"]));
            }
            set {
                this["Channel6Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 7 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel7Port {
            get {
                return ((string)(this["Channel7Port"]));
            }
            set {
                this["Channel7Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 8 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel8Port {
            get {
                return ((string)(this["Channel8Port"]));
            }
            set {
                this["Channel8Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 9 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel9Port {
            get {
                return ((string)(this["Channel9Port"]));
            }
            set {
                this["Channel9Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 10 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel10Port {
            get {
                return ((string)(this["Channel10Port"]));
            }
            set {
                this["Channel10Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 11 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel11Port {
            get {
                return ((string)(this["Channel11Port"]));
            }
            set {
                this["Channel11Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 12 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel12Port {
            get {
                return ((string)(this["Channel12Port"]));
            }
            set {
                this["Channel12Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 13 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel13Port {
            get {
                return ((string)(this["Channel13Port"]));
            }
            set {
                this["Channel13Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 14 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel14Port {
            get {
                return ((string)(this["Channel14Port"]));
            }
            set {
                this["Channel14Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 15 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel15Port {
            get {
                return ((string)(this["Channel15Port"]));
            }
            set {
                this["Channel15Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Serial Port used for Channel 16 Acquisition.")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string Channel16Port {
            get {
                return ((string)(this["Channel16Port"]));
            }
            set {
                this["Channel16Port"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Forecast Algorithm Window Length Parameter.")]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        public int ForecastWindowLength {
            get {
                return ((int)(this["ForecastWindowLength"]));
            }
            set {
                this["ForecastWindowLength"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Forecast Algorithm Threshold Parameter.")]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int ForecastThreshold {
            get {
                return ((int)(this["ForecastThreshold"]));
            }
            set {
                this["ForecastThreshold"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Capacity of the database in days.")]
        [global::System.Configuration.DefaultSettingValueAttribute("31")]
        public uint DatabaseSize {
            get {
                return ((uint)(this["DatabaseSize"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Sun Position Update Period in ms")]
        [global::System.Configuration.DefaultSettingValueAttribute("60000")]
        public int SunPositionUpdate {
            get {
                return ((int)(this["SunPositionUpdate"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Timeout for completion of local RRDTool command in ms.")]
        [global::System.Configuration.DefaultSettingValueAttribute("300000")]
        public int RRDToolExecutableTimeout {
            get {
                return ((int)(this["RRDToolExecutableTimeout"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Initial Height of the Graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public uint GraphDefaultHeight {
            get {
                return ((uint)(this["GraphDefaultHeight"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Maximum Size of the Graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("3000")]
        public uint MaxGraphWidth {
            get {
                return ((uint)(this["MaxGraphWidth"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Minimum Size of the Graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public uint MinGraphWidth {
            get {
                return ((uint)(this["MinGraphWidth"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data")]
        public string HistoryDatabaseFolder {
            get {
                return ((string)(this["HistoryDatabaseFolder"]));
            }
            set {
                this["HistoryDatabaseFolder"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Period in ms between two updates of the rrdtool database")]
        [global::System.Configuration.DefaultSettingValueAttribute("60000")]
        public int DatabaseUpdate {
            get {
                return ((int)(this["DatabaseUpdate"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A---")]
        public string ObserverCode {
            get {
                return ((string)(this["ObserverCode"]));
            }
            set {
                this["ObserverCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel1")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel1StationCode {
            get {
                return ((string)(this["Channel1StationCode"]));
            }
            set {
                this["Channel1StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 2")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel2StationCode {
            get {
                return ((string)(this["Channel2StationCode"]));
            }
            set {
                this["Channel2StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 3")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel3StationCode {
            get {
                return ((string)(this["Channel3StationCode"]));
            }
            set {
                this["Channel3StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 4")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel4StationCode {
            get {
                return ((string)(this["Channel4StationCode"]));
            }
            set {
                this["Channel4StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 5")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel5StationCode {
            get {
                return ((string)(this["Channel5StationCode"]));
            }
            set {
                this["Channel5StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 6")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel6StationCode {
            get {
                return ((string)(this["Channel6StationCode"]));
            }
            set {
                this["Channel6StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 7")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel7StationCode {
            get {
                return ((string)(this["Channel7StationCode"]));
            }
            set {
                this["Channel7StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 8")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel8StationCode {
            get {
                return ((string)(this["Channel8StationCode"]));
            }
            set {
                this["Channel8StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 9")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel9StationCode {
            get {
                return ((string)(this["Channel9StationCode"]));
            }
            set {
                this["Channel9StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 10")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel10StationCode {
            get {
                return ((string)(this["Channel10StationCode"]));
            }
            set {
                this["Channel10StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 11")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel11StationCode {
            get {
                return ((string)(this["Channel11StationCode"]));
            }
            set {
                this["Channel11StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 12")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel12StationCode {
            get {
                return ((string)(this["Channel12StationCode"]));
            }
            set {
                this["Channel12StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 13")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel13StationCode {
            get {
                return ((string)(this["Channel13StationCode"]));
            }
            set {
                this["Channel13StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 14")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel14StationCode {
            get {
                return ((string)(this["Channel14StationCode"]));
            }
            set {
                this["Channel14StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 15")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel15StationCode {
            get {
                return ((string)(this["Channel15StationCode"]));
            }
            set {
                this["Channel15StationCode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Station Code of the Channel 16")]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string Channel16StationCode {
            get {
                return ((string)(this["Channel16StationCode"]));
            }
            set {
                this["Channel16StationCode"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Initial Width of the Graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public uint GraphDefaultWidth {
            get {
                return ((uint)(this["GraphDefaultWidth"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SendMailUponEventDetection {
            get {
                return ((bool)(this["SendMailUponEventDetection"]));
            }
            set {
                this["SendMailUponEventDetection"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("name@domain.com")]
        public string SendMailTo {
            get {
                return ((string)(this["SendMailTo"]));
            }
            set {
                this["SendMailTo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("name@domain.com")]
        public string SendMailFrom {
            get {
                return ((string)(this["SendMailFrom"]));
            }
            set {
                this["SendMailFrom"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("smtp.domain.com")]
        public string SMTPServerAddress {
            get {
                return ((string)(this["SMTPServerAddress"]));
            }
            set {
                this["SMTPServerAddress"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SendMailHourly {
            get {
                return ((bool)(this["SendMailHourly"]));
            }
            set {
                this["SendMailHourly"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SendMailWithGraph {
            get {
                return ((bool)(this["SendMailWithGraph"]));
            }
            set {
                this["SendMailWithGraph"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("25")]
        public int SMTPServerPort {
            get {
                return ((int)(this["SMTPServerPort"]));
            }
            set {
                this["SMTPServerPort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Forecast Algorithm Beta Parameter.")]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int ForecastBeta {
            get {
                return ((int)(this["ForecastBeta"]));
            }
            set {
                this["ForecastBeta"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Forecast Algorithm Gamma Seasonal Parameter.")]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int ForecastGammaSeasonal {
            get {
                return ((int)(this["ForecastGammaSeasonal"]));
            }
            set {
                this["ForecastGammaSeasonal"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Forecast Algorithm Gamma Deviation Seasonal Parameter.")]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int ForecastGammaDevSeasonal {
            get {
                return ((int)(this["ForecastGammaDevSeasonal"]));
            }
            set {
                this["ForecastGammaDevSeasonal"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Forecast Algorithm Alpha Parameter.")]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int ForecastAlpha {
            get {
                return ((int)(this["ForecastAlpha"]));
            }
            set {
                this["ForecastAlpha"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Indicates if the application initial state is minimized")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StartMinimized {
            get {
                return ((bool)(this["StartMinimized"]));
            }
            set {
                this["StartMinimized"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6")]
        public float MaxZoomRatio {
            get {
                return ((float)(this["MaxZoomRatio"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Upper bound for the failure detection confidence bound")]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int DeltaPos {
            get {
                return ((int)(this["DeltaPos"]));
            }
            set {
                this["DeltaPos"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Lower bound for the failure detection confidence bound")]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int DeltaNeg {
            get {
                return ((int)(this["DeltaNeg"]));
            }
            set {
                this["DeltaNeg"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data\\goes.rrd")]
        public string RRDToolGOES {
            get {
                return ((string)(this["RRDToolGOES"]));
            }
            set {
                this["RRDToolGOES"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.swpc.noaa.gov/ftpdir/lists/xray/")]
        public string GOESDataUrl {
            get {
                return ((string)(this["GOESDataUrl"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gp_xr_1m.txt")]
        public string PrimaryGOESFileSuffix {
            get {
                return ((string)(this["PrimaryGOESFileSuffix"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gs_xr_1m.txt")]
        public string SecondaryGOESFileSuffix {
            get {
                return ((string)(this["SecondaryGOESFileSuffix"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name of the Primary GOES data")]
        [global::System.Configuration.DefaultSettingValueAttribute("GOES-15 Solar X-ray Flux (0.1-0.8nm) in W/m²")]
        public string PrimaryGOESTitle {
            get {
                return ((string)(this["PrimaryGOESTitle"]));
            }
            set {
                this["PrimaryGOESTitle"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Name of the Secondary GOES data")]
        [global::System.Configuration.DefaultSettingValueAttribute("(none)")]
        public string SecondaryGOESTitle {
            get {
                return ((string)(this["SecondaryGOESTitle"]));
            }
            set {
                this["SecondaryGOESTitle"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Primary GOES line on the graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("medium")]
        public string PrimaryGOESLineWidth {
            get {
                return ((string)(this["PrimaryGOESLineWidth"]));
            }
            set {
                this["PrimaryGOESLineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Width of Secondary GOES line on the graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("medium")]
        public string SecondaryGOESLineWidth {
            get {
                return ((string)(this["SecondaryGOESLineWidth"]));
            }
            set {
                this["SecondaryGOESLineWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of the Primary GOES line on the graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("-8388480")]
        public int PrimaryGOESLineColor {
            get {
                return ((int)(this["PrimaryGOESLineColor"]));
            }
            set {
                this["PrimaryGOESLineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of the Secondary GOES line on the graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("-65536")]
        public int SecondaryGOESLineColor {
            get {
                return ((int)(this["SecondaryGOESLineColor"]));
            }
            set {
                this["SecondaryGOESLineColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("The period between two refresh of the GOES data")]
        [global::System.Configuration.DefaultSettingValueAttribute("21600000")]
        public int GOESUpdate {
            get {
                return ((int)(this["GOESUpdate"]));
            }
            set {
                this["GOESUpdate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Indicates if Primary GOES data is plotted")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowPrimaryGOES {
            get {
                return ((bool)(this["ShowPrimaryGOES"]));
            }
            set {
                this["ShowPrimaryGOES"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Indicates if Secondary GOES data is plotted")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowSecondaryGOES {
            get {
                return ((bool)(this["ShowSecondaryGOES"]));
            }
            set {
                this["ShowSecondaryGOES"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Indicates if the application is minimized to tray (does not appear in the taskbar)")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MinimizeToTray {
            get {
                return ((bool)(this["MinimizeToTray"]));
            }
            set {
                this["MinimizeToTray"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Filename (without extension) of the monthly backup of the channels database")]
        [global::System.Configuration.DefaultSettingValueAttribute("sid")]
        public string RRDToolChannelsSaveFilename {
            get {
                return ((string)(this["RRDToolChannelsSaveFilename"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Filename (without extension) of the monthly backup of the GOES database")]
        [global::System.Configuration.DefaultSettingValueAttribute("goes")]
        public string RRDToolGOESSaveFilename {
            get {
                return ((string)(this["RRDToolGOESSaveFilename"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color of the area indicating a failure on the graph")]
        [global::System.Configuration.DefaultSettingValueAttribute("-154")]
        public int FailuresColor {
            get {
                return ((int)(this["FailuresColor"]));
            }
            set {
                this["FailuresColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color Shading Value of the first deviation area (1-sigma) in %")]
        [global::System.Configuration.DefaultSettingValueAttribute("70")]
        public int ShadeValue1 {
            get {
                return ((int)(this["ShadeValue1"]));
            }
            set {
                this["ShadeValue1"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color Shading Value of the second deviation area (2-sigma) in %")]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int ShadeValue2 {
            get {
                return ((int)(this["ShadeValue2"]));
            }
            set {
                this["ShadeValue2"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Color Shading Value of the third deviation area (3-sigma) in %")]
        [global::System.Configuration.DefaultSettingValueAttribute("90")]
        public int ShadeValue3 {
            get {
                return ((int)(this["ShadeValue3"]));
            }
            set {
                this["ShadeValue3"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Configuration file for the MainForm dockPanel")]
        [global::System.Configuration.DefaultSettingValueAttribute("SIDmonitorUI.config")]
        public string MainFormLayoutFile {
            get {
                return ((string)(this["MainFormLayoutFile"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Configuration file for the ViewReport dockPanel")]
        [global::System.Configuration.DefaultSettingValueAttribute("SIDmonitorViewReportUI.config")]
        public string ViewReportLayoutFile {
            get {
                return ((string)(this["ViewReportLayoutFile"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Configuration file for the GenerateReport dockPanel")]
        [global::System.Configuration.DefaultSettingValueAttribute("SIDmonitorGenerateReportUI.config")]
        public string GenerateReportLayoutFile {
            get {
                return ((string)(this["GenerateReportLayoutFile"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("Indicates if Secondary GOES is updated")]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UpdateSecondaryGOES {
            get {
                return ((bool)(this["UpdateSecondaryGOES"]));
            }
            set {
                this["UpdateSecondaryGOES"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Verbose {
            get {
                return ((bool)(this["Verbose"]));
            }
            set {
                this["Verbose"] = value;
            }
        }
    }
}
