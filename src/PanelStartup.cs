#region Using Directives
using System;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using SID_monitor.Properties;
#endregion

namespace SID_monitor
{
	/// <summary>
	/// Panel showing the startup options.
	/// </summary>
	public partial class PanelStartup : UserControl
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PanelStartup"/> class.
		/// </summary>
		public PanelStartup()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			// Read Values:
			this.checkBoxAutoStartup.Checked = IsAutoStartSet();
			this.checkBoxStartMinimized.Checked = Settings.Default.StartMinimized;
			this.checkBoxMinimizeToTray.Checked = Settings.Default.MinimizeToTray;
			this.checkBoxVerbose.Checked = Settings.Default.Verbose;
		}
		#endregion

		/// <summary>
		/// Auto start counts as set only when the Run entry for the current user resolves to this
		/// same executable.
		/// </summary>
		public bool IsAutoStartSet()
		{
			// A missing value yields an empty string, which gives false.
			string pathExe = (string)Registry.GetValue(
								@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run",
								"SID_monitor",
								String.Empty);
			
			// Surrounding invalid characters are stripped, so a quoted value such as
			// "C:\x\SID_monitor.exe" becomes C:\x\SID_monitor.exe.
			pathExe = pathExe.Trim(Path.GetInvalidFileNameChars()).Trim(Path.GetInvalidPathChars());
			
			if (!String.IsNullOrEmpty(pathExe) &&
				String.Equals(Path.GetFullPath(pathExe),
							  Path.GetFullPath(System.Windows.Forms.Application.ExecutablePath),
							  StringComparison.OrdinalIgnoreCase) )
				{
				return true;
			}
			return false;
		}


		#region Properties
		/// <summary>
		/// These report the check boxes, not the stored settings.
		/// </summary>
		public bool AutoStartup
		{
			get {
				return this.checkBoxAutoStartup.Checked;
			}
		}

		public bool StartMinimized
		{
			get {
				return this.checkBoxStartMinimized.Checked;
			}
		}

		public bool MinimizeToTray
		{
			get {
				return this.checkBoxMinimizeToTray.Checked;
			}
		}
		
		public bool Verbose
		{
			get {
				return this.checkBoxVerbose.Checked;
			}
		}
		#endregion


		#region Events


		/// <summary>
		/// Occurs when [valid data Event]
		/// </summary>
		public event ValidDataEventHandler ValidData;


		/// <summary>
		/// Raises the <see cref="E:ValidData"/> event.
		/// </summary>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		protected virtual void OnValidData(validDataEventArgs e) {
			if (ValidData != null) {
				ValidData(this, e);
			}
		}
		#endregion
	}
}
