/*
 * Keeps a running record, for each of eight option pages, of which controls currently hold invalid
 * entries, and reports whether each page and the whole set are error-free. The record lives in
 * static lists, so every instance reads and changes the same state. Constructing an instance with
 * a page name, a control and a validity flag updates that page's list before any handler sees the
 * event. An instance made with no arguments changes nothing and only reads the current state, and
 * Clear wipes every page's record.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace SID_monitor
{
    /// <summary>
    /// Raised by the options pages when one of their entries becomes valid or invalid.
    /// </summary>
    public delegate void ValidDataEventHandler(object sender, validDataEventArgs e);

	/// <summary>
	/// Instances carry no data of their own: every property below reads the static lists, so two
	/// instances always report the same values at the same moment.
	/// </summary>
	public class validDataEventArgs : EventArgs
	{
        /// <summary>
        /// Leaves the shared lists as they are, so the resulting event reports whatever validity
        /// the earlier constructor calls built up.
        /// </summary>
        public validDataEventArgs()
        {
            ;
        }
        /// <summary>
        /// A true flag removes the control from the named page's list and a false flag adds it. The
        /// Contains checks keep each control at most once per page, so repeated reports of the same
        /// state change nothing. A NodeName matching no case changes no list. For example,
        /// ("NodeGraph", box, false) adds box and makes NodeGraphValidData false, and a later
        /// ("NodeGraph", box, true) removes it and makes it true again.
        /// </summary>
        public validDataEventArgs(string NodeName, object ControlId, bool validData)
        {
            switch (NodeName)
            {
                case "NodeStartup":
                    // Contains and Remove match by Equals, so a control is found only when the
                    // same key object, or one equal to it, is passed for both reports.
                    if (validData && NodeStartupErroneousElements.Contains(ControlId))
                        NodeStartupErroneousElements.Remove(ControlId);
                    if (!validData && !NodeStartupErroneousElements.Contains(ControlId))
                        NodeStartupErroneousElements.Add(ControlId);
                    break;
                case "NodeDataAcquisition":
                    if (validData && NodeDataAcquisitionErroneousElements.Contains(ControlId))
                        NodeDataAcquisitionErroneousElements.Remove(ControlId);
                    if (!validData && !NodeDataAcquisitionErroneousElements.Contains(ControlId))
                        NodeDataAcquisitionErroneousElements.Add(ControlId);
                    break;
                case "NodeChannels":
                    if (validData && NodeChannelsErroneousElements.Contains(ControlId))
                        NodeChannelsErroneousElements.Remove(ControlId);
                    if (!validData && !NodeChannelsErroneousElements.Contains(ControlId))
                        NodeChannelsErroneousElements.Add(ControlId);
                    break;
                case "NodeDatabase":
                    if (validData && NodeDatabaseErroneousElements.Contains(ControlId))
                        NodeDatabaseErroneousElements.Remove(ControlId);
                    if (!validData && !NodeDatabaseErroneousElements.Contains(ControlId))
                        NodeDatabaseErroneousElements.Add(ControlId);
                    break;
                case "NodeForecast":
                    if (validData && NodeForecastErroneousElements.Contains(ControlId))
                        NodeForecastErroneousElements.Remove(ControlId);
                    if (!validData && !NodeForecastErroneousElements.Contains(ControlId))
                        NodeForecastErroneousElements.Add(ControlId);
                    break;
                case "NodeGraph":
                    if (validData && NodeGraphErroneousElements.Contains(ControlId))
                        NodeGraphErroneousElements.Remove(ControlId);
                    if (!validData && !NodeGraphErroneousElements.Contains(ControlId))
                        NodeGraphErroneousElements.Add(ControlId);
                    break;
                case "NodeReports":
                    if (validData && NodeReportsErroneousElements.Contains(ControlId))
                        NodeReportsErroneousElements.Remove(ControlId);
                    if (!validData && !NodeReportsErroneousElements.Contains(ControlId))
                        NodeReportsErroneousElements.Add(ControlId);
                    break;
                case "NodeLocation":
                    if (validData && NodeLocationErroneousElements.Contains(ControlId))
                        NodeLocationErroneousElements.Remove(ControlId);
                    if (!validData && !NodeLocationErroneousElements.Contains(ControlId))
                        NodeLocationErroneousElements.Add(ControlId);
                    break;
            }
        }
        /// <summary>
        /// Empties all eight lists at once, and because they are static the reset is seen by every
        /// existing and future instance, after which all validity properties read true.
        /// </summary>
        public void Clear()
        {
            NodeStartupErroneousElements.Clear();
            NodeDataAcquisitionErroneousElements.Clear();
            NodeChannelsErroneousElements.Clear();
            NodeDatabaseErroneousElements.Clear();
            NodeForecastErroneousElements.Clear();
            NodeGraphErroneousElements.Clear();
            NodeReportsErroneousElements.Clear();
            NodeLocationErroneousElements.Clear();
        }
        /// <summary>
        /// True only when no page has any recorded invalid control; for example, one control left
        /// in the Location list makes this false even if the other seven pages are clean.
        /// </summary>
        public bool ValidData
        {
            get
            {
                return  NodeStartupErroneousElements.Count == 0 &&
                        NodeDataAcquisitionErroneousElements.Count == 0 &&
                        NodeChannelsErroneousElements.Count == 0 &&
                        NodeDatabaseErroneousElements.Count == 0 &&
                        NodeForecastErroneousElements.Count == 0 &&
                        NodeGraphErroneousElements.Count == 0 &&
                        NodeReportsErroneousElements.Count == 0 &&
                        NodeLocationErroneousElements.Count == 0;
            }
        }
        /// <summary>
        /// Each per-page property tests only its own list, so a page can read valid while ValidData
        /// is false because of another page.
        /// </summary>
        public bool NodeStartupValidData
        {
            get
            {
                return NodeStartupErroneousElements.Count == 0;
            }
        }
        public bool NodeDataAcquisitionValidData
        {
            get
            {
                return NodeDataAcquisitionErroneousElements.Count == 0;
            }
        }
        public bool NodeChannelsValidData
        {
            get
            {
                return NodeChannelsErroneousElements.Count == 0;
            }
        }
        public bool NodeDatabaseValidData
        {
            get
            {
                return NodeDatabaseErroneousElements.Count == 0;
            }
        }
        public bool NodeForecastValidData
        {
            get
            {
                return NodeForecastErroneousElements.Count == 0;
            }
        }
        public bool NodeGraphValidData
        {
            get
            {
                return NodeGraphErroneousElements.Count == 0;
            }
        }
        public bool NodeReportsValidData
        {
            get
            {
                return NodeReportsErroneousElements.Count == 0;
            }
        }
        public bool NodeLocationValidData
        {
            get
            {
                return NodeLocationErroneousElements.Count == 0;
            }
        }
        /// <summary>
        /// Static fields are shared by all instances for the life of the process; each list holds
        /// the control keys passed in while that page reports them invalid.
        /// </summary>
        static ArrayList NodeStartupErroneousElements = new ArrayList();
        static ArrayList NodeDataAcquisitionErroneousElements = new ArrayList();
        static ArrayList NodeChannelsErroneousElements = new ArrayList();
        static ArrayList NodeDatabaseErroneousElements = new ArrayList();
        static ArrayList NodeForecastErroneousElements = new ArrayList();
        static ArrayList NodeGraphErroneousElements = new ArrayList();
        static ArrayList NodeReportsErroneousElements = new ArrayList();
        static ArrayList NodeLocationErroneousElements = new ArrayList();
    }
}
