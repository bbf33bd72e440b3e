/*
 * Const field-name strings for the WorkOrderEvents managed view, each value spelled exactly as its
 * identifier. After the Row* names it covers the work order and lot, the product, the machine, the
 * process, the employee, time and count, and the event. Related names share a prefix, so Machine*,
 * Process*, Employee*, Event* and Repeat* entries stay distinct from the plain ID and Time.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.WorkOrderEvents
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string WorkOrderID = "WorkOrderID";
        public const string ID = "ID";
        public const string LotNumber = "LotNumber";
        public const string ProductCode = "ProductCode";
        public const string ProductName = "ProductName";
        public const string MachineID = "MachineID";
        public const string MachineCode = "MachineCode";
        public const string MachineName = "MachineName";
        /// <summary>
        /// MachineTime is a separate name from the plain Time further down, even though both sit in
        /// the same class.
        /// </summary>
        public const string MachineTime = "MachineTime";
        public const string WorkOrderProcessID = "WorkOrderProcessID";
        public const string ProcessID = "ProcessID";
        public const string ProcessCode = "ProcessCode";
        public const string ProcessName = "ProcessName";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string Time = "Time";
        public const string Count = "Count";
        /// <summary>
        /// EventType is its own name, apart from the EventID, EventCode and EventName triple that
        /// follows.
        /// </summary>
        public const string EventType = "EventType";
        public const string EventID = "EventID";
        public const string EventCode = "EventCode";
        public const string EventName = "EventName";
        /// <summary>
        /// RepeatWorkOrderID and RepeatLotNumber mirror WorkOrderID and LotNumber above under a
        /// Repeat prefix. ProcessSequenceID closes the set, separate from ProcessID and
        /// WorkOrderProcessID.
        /// </summary>
        public const string RepeatWorkOrderID = "RepeatWorkOrderID";
        public const string RepeatLotNumber = "RepeatLotNumber";
        public const string ProcessSequenceID = "ProcessSequenceID";
    }
}
