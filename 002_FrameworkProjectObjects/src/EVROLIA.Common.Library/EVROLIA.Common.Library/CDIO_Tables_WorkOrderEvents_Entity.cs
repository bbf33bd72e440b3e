/*
 * Holds one event on a work order process as auto-properties with no logic. It carries the
 * process, the employee, the time, a count, the event kind and the repeat references as separate
 * values. Nothing links the IDs to their codes or names, and every property starts null.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_WorkOrderEvents_Entity
    public class CDIO_Tables_WorkOrderEvents_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? WorkOrderID { get; set; }
        public Int32? ID { get; set; }
        public Int32? WorkOrderProcessID { get; set; }
        public Int32? ProcessID { get; set; }
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        public Int32? EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public DateTime? Time { get; set; }
        public Int32? Count { get; set; }
        /// <summary>
        /// Byte? range 0 to 255; EventType and EventID are independent, so either may be set
        /// without the other.
        /// </summary>
        public Byte? EventType { get; set; }
        public Int32? EventID { get; set; }
        public string EventCode { get; set; }
        public string EventName { get; set; }
        /// <summary>
        /// Stored apart from RepeatLotNumber; setting one does not fill the other.
        /// </summary>
        public Int32? RepeatWorkOrderID { get; set; }
        public Int32? RepeatLotNumber { get; set; }
        public Int32? ProcessSequenceID { get; set; }
    }
}
