/*
 * String constants equal to their identifiers: the Row names, WorkOrderID, WorkOrderProcessID, ID,
 * the Employee ID and Name, Time and AcceptCount, with no SeqID or Status.
 */
namespace Framework.Project.Objects.EVROLIA.WorkOrderProcessDetails
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string WorkOrderID = "WorkOrderID";
        public const string WorkOrderProcessID = "WorkOrderProcessID";
        public const string ID = "ID";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string Time = "Time";
        public const string AcceptCount = "AcceptCount";
    }
}
