/*
 * Holds one acceptance detail under a work order process as auto-properties with no logic; every
 * property starts null, and WorkOrderID and WorkOrderProcessID are not checked against each other.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_WorkOrderProcessDetails_Entity
    public class CDIO_Tables_WorkOrderProcessDetails_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? WorkOrderID { get; set; }
        public Int32? WorkOrderProcessID { get; set; }
        public Int32? ID { get; set; }
        public Int32? EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public DateTime? Time { get; set; }
        /// <summary>
        /// A per-detail count; nothing adds it into any process total.
        /// </summary>
        public Int32? AcceptCount { get; set; }
    }
}
