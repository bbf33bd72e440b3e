/*
 * Holds one process step of a work order as auto-properties with no behaviour. Accept, reject,
 * repeat and sample counts are stored as independent values, together with flags for confirmation
 * and editing. No property is computed from another, so totals must be kept in step by whoever
 * sets them.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_WorkOrderProcesses_Entity
    public class CDIO_Tables_WorkOrderProcesses_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? WorkOrderID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ID { get; set; }
        public Int32? ProcessID { get; set; }
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        public Byte? ProcessType { get; set; }
        public Int32? DepotID { get; set; }
        public Int32? EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public DateTime? Time { get; set; }
        public Int32? PreviousAcceptCount { get; set; }
        public Int32? AcceptCount { get; set; }
        /// <summary>
        /// Not derived: PreviousAcceptCount 40 and AcceptCount 10 do not make this 50 on their own.
        /// A lifted sum by a caller gives null if either part is null.
        /// </summary>
        public Int32? TotalAcceptCount { get; set; }
        public Int32? RejectCount { get; set; }
        public Int32? RepeatProcessCount { get; set; }
        public Int32? SampleCount { get; set; }
        public Boolean? Confirmed { get; set; }
        /// <summary>
        /// Boolean? with null distinct from false; nothing ties it to Confirmed, so a confirmed row
        /// can still hold Editable true.
        /// </summary>
        public Boolean? Editable { get; set; }
    }
}
