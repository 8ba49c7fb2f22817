using System;
using System.Data;

namespace SID_monitor
{
    /// <summary>
    /// The SID events of a report: one table, DataTableEvents, a row an event.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public class SIDEvents : DataSet
    {
        private DataTableEventsDataTable tableDataTableEvents;

        public SIDEvents()
        {
            this.DataSetName = "SIDEvents";
            this.tableDataTableEvents = new DataTableEventsDataTable();
            this.Tables.Add(this.tableDataTableEvents);
        }

        public DataTableEventsDataTable DataTableEvents
        {
            get { return this.tableDataTableEvents; }
        }

        /// <summary>
        /// The event's day and its start, end and maximum times (UTC), their qualifiers, its
        /// importance and definiteness, and the codes of the station and of the observer.
        /// </summary>
        public class DataTableEventsDataTable : DataTable
        {
            public DataTableEventsDataTable() : base("DataTableEvents")
            {
                foreach (string column in new string[] { "Date", "StartTime", "EndTime", "MaxTime" })
                {
                    this.Columns.Add(column, typeof(DateTime)).DateTimeMode = DataSetDateTime.Unspecified;
                }
                foreach (string column in new string[] { "StartQualifier", "EndQualifier", "MaxQualifier", "Importance", "Definiteness", "StationCode", "ObserverCode" })
                {
                    this.Columns.Add(column, typeof(string));
                }
            }

            public void AddDataTableEventsRow(DataTableEventsRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataTable CreateInstance()
            {
                return new DataTableEventsDataTable();
            }

            protected override Type GetRowType()
            {
                return typeof(DataTableEventsRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DataTableEventsRow(builder);
            }
        }

        public class DataTableEventsRow : DataRow
        {
            internal DataTableEventsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }
    }
}
