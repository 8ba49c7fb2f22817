// Stand-in for the WeifenLuo.WinFormsUI docking library, which is not served here. It keeps only
// what the program calls: a content shown in a DockPanel becomes a borderless child docked by its
// state; a floating content is its own window owned by the panel's form.
using System;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI
{
    [Flags]
    public enum DockAreas
    {
        Float = 1,
        DockLeft = 2,
        DockRight = 4,
        DockTop = 8,
        DockBottom = 16,
        Document = 32
    }

    public enum DockState
    {
        Unknown,
        Float,
        DockTopAutoHide,
        DockLeftAutoHide,
        DockBottomAutoHide,
        DockRightAutoHide,
        Document,
        DockTop,
        DockLeft,
        DockBottom,
        DockRight,
        Hidden
    }

    /// <summary>
    /// The area that holds the docked contents; its other controls fill what they leave.
    /// </summary>
    public class DockPanel : Panel
    {
    }
}
