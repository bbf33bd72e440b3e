/*
 * Names the WorkOrderEvents container and exposes audit columns, work order and lot columns,
 * product and machine columns, process and employee columns, event columns, repeat-order columns
 * and a process sequence column. Every getter is a single call to the inherited GetColumn with a
 * literal name, repeated on each access, so the class stores no column handles of its own. Time
 * and count values are fetched as columns and never combined here. Adding a column means adding a
 * getter whose literal matches the column name.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_WorkOrderEvents_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"WorkOrderEvents"; } }

        /// <summary>
        /// These are the same five Row literals used by the sibling column classes.
        /// </summary>
        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return this.GetColumn(@"RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return this.GetColumn(@"RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return this.GetColumn(@"RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return this.GetColumn(@"RowUpdateUserID"); } }

        public System.Data.DataColumn WorkOrderID { get { return this.GetColumn(@"WorkOrderID"); } }
        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn LotNumber { get { return this.GetColumn(@"LotNumber"); } }
        public System.Data.DataColumn ProductCode { get { return this.GetColumn(@"ProductCode"); } }
        public System.Data.DataColumn ProductName { get { return this.GetColumn(@"ProductName"); } }
        public System.Data.DataColumn MachineID { get { return this.GetColumn(@"MachineID"); } }
        public System.Data.DataColumn MachineCode { get { return this.GetColumn(@"MachineCode"); } }
        public System.Data.DataColumn MachineName { get { return this.GetColumn(@"MachineName"); } }
        /// <summary>
        /// MachineTime and the later Time getter are separate columns. This class neither relates
        /// nor converts them.
        /// </summary>
        public System.Data.DataColumn MachineTime { get { return this.GetColumn(@"MachineTime"); } }

        /// <summary>
        /// WorkOrderProcessID and ProcessID are two independent lookups. This class does not derive
        /// one from the other.
        /// </summary>
        public System.Data.DataColumn WorkOrderProcessID { get { return this.GetColumn(@"WorkOrderProcessID"); } }
        public System.Data.DataColumn ProcessID { get { return this.GetColumn(@"ProcessID"); } }
        public System.Data.DataColumn ProcessCode { get { return this.GetColumn(@"ProcessCode"); } }
        public System.Data.DataColumn ProcessName { get { return this.GetColumn(@"ProcessName"); } }
        public System.Data.DataColumn EmployeeID { get { return this.GetColumn(@"EmployeeID"); } }
        public System.Data.DataColumn EmployeeName { get { return this.GetColumn(@"EmployeeName"); } }
        public System.Data.DataColumn Time { get { return this.GetColumn(@"Time"); } }
        /// <summary>
        /// Count is a DataColumn handle for the column named Count. It does not count rows or
        /// events.
        /// </summary>
        public System.Data.DataColumn Count { get { return this.GetColumn(@"Count"); } }

        /// <summary>
        /// The four Event getters are independent, and nothing here checks that EventType, EventID,
        /// EventCode and EventName agree.
        /// </summary>
        public System.Data.DataColumn EventType { get { return this.GetColumn(@"EventType"); } }
        public System.Data.DataColumn EventID { get { return this.GetColumn(@"EventID"); } }
        public System.Data.DataColumn EventCode { get { return this.GetColumn(@"EventCode"); } }
        public System.Data.DataColumn EventName { get { return this.GetColumn(@"EventName"); } }

        /// <summary>
        /// RepeatWorkOrderID and RepeatLotNumber are separate from WorkOrderID and LotNumber above,
        /// each resolved by its own literal.
        /// </summary>
        public System.Data.DataColumn RepeatWorkOrderID { get { return this.GetColumn(@"RepeatWorkOrderID"); } }
        public System.Data.DataColumn RepeatLotNumber { get { return this.GetColumn(@"RepeatLotNumber"); } }

        /// <summary>
        /// ProcessSequenceID is fetched as a column. No ordering of events is done here.
        /// </summary>
        public System.Data.DataColumn ProcessSequenceID { get { return this.GetColumn(@"ProcessSequenceID"); } }
        #endregion
    }
}
