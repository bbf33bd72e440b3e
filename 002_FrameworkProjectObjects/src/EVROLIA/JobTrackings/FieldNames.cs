/*
 * Const field-name strings for JobTrackings, each identical to its identifier. Several come in
 * ID-and-label pairs: EmployeeID with EmployeeName, TypeID with TypeName, and ParentID with
 * ParentDefinition. Definition and Closed stand alone next to the Row* names and ID.
 */
namespace Framework.Project.Objects.EVROLIA.JobTrackings
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string Definition = "Definition";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string TypeID = "TypeID";
        public const string TypeName = "TypeName";
        public const string ParentID = "ParentID";
        public const string ParentDefinition = "ParentDefinition";
        public const string Closed = "Closed";
    }
}
