/*
 * Const field-name strings for JobTrackingEmployees, each matching its identifier. There is no ID
 * constant here; besides the Row* names the set is TrackingID, EmployeeID, UserName, FullName and
 * EMail.
 */
namespace Framework.Project.Objects.EVROLIA.JobTrackingEmployees
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string TrackingID = "TrackingID";
        public const string EmployeeID = "EmployeeID";
        public const string UserName = "UserName";
        public const string FullName = "FullName";
        public const string EMail = "EMail";
    }
}
