/*
 * String constants whose values spell their identifiers exactly. They cover the Row names, the ID
 * and SeqID, user names, personal name parts, contact names, Picture and Status.
 */
namespace Framework.Project.Objects.EVROLIA.Employees
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string UserID = "UserID";
        public const string UserName = "UserName";
        public const string Name = "Name";
        public const string Surname = "Surname";
        /// <summary>
        /// FullName is its own constant with its own value; nothing in this class derives it from
        /// Name and Surname.
        /// </summary>
        public const string FullName = "FullName";
        public const string EMail = "EMail";
        public const string Phone = "Phone";
        public const string Picture = "Picture";
        public const string Status = "Status";
    }
}
