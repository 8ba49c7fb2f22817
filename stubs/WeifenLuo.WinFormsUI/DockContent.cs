// Stand-in for the WeifenLuo.WinFormsUI docking library (see DockPanel.cs): a window that can be
// docked in a DockPanel.
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI
{
    public class DockContent : Form
    {
        public DockAreas DockableAreas { get; set; } = DockAreas.Float | DockAreas.DockLeft | DockAreas.DockRight |
                                                       DockAreas.DockTop | DockAreas.DockBottom | DockAreas.Document;

        public bool HideOnClose { get; set; }

        public DockState ShowHint { get; set; } = DockState.Document;

        public string TabText { get; set; }

        public DockPanel DockPanel { get; private set; }

        public void Show(DockPanel dockPanel)
        {
            Show(dockPanel, ShowHint);
        }

        public void Show(DockPanel dockPanel, DockState dockState)
        {
            this.DockPanel = dockPanel;
            if (dockState == DockState.Float)
            {
                if (this.Owner == null && this.TopLevel)
                    this.Owner = dockPanel.FindForm();
                Show();
                Activate();
                return;
            }

            switch (dockState)
            {
                case DockState.DockTop:
                // Auto-hide states dock to the same edge and stay shown here, unlike the library,
                // which collapses auto-hide content to a tab on that edge.
                case DockState.DockTopAutoHide:
                    this.Dock = DockStyle.Top;
                    break;
                case DockState.DockBottom:
                case DockState.DockBottomAutoHide:
                    this.Dock = DockStyle.Bottom;
                    break;
                case DockState.DockLeft:
                case DockState.DockLeftAutoHide:
                    this.Dock = DockStyle.Left;
                    break;
                case DockState.DockRight:
                case DockState.DockRightAutoHide:
                    this.Dock = DockStyle.Right;
                    break;
                default:
                    this.Dock = DockStyle.Fill;
                    break;
            }
            if (this.Parent != dockPanel)
            {
                this.TopLevel = false;
                this.FormBorderStyle = FormBorderStyle.None;
                dockPanel.Controls.Add(this);
                // A filling content is laid out last, after the docked edges.
                if (this.Dock == DockStyle.Fill)
                    this.BringToFront();
                else
                    this.SendToBack();
            }
            Show();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (this.HideOnClose && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
