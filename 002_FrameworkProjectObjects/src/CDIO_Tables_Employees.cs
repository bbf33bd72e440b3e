/*
 * Gives typed access to the Employees table's columns. The class inherits
 * CObjectContainer<CTableInfo> and names its table through ContainerName. Each CFieldInfo property
 * fetches one column's CFieldInfo by literal key from the inherited Object indexer.
 */
using System;
using System.Data.SqlClient;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Employees : CObjectContainer<CTableInfo>
    {
        public const string TableName = "Employees";
        /// <summary>
        /// The base class receives the table name here, and binding it to TableName avoids keeping
        /// two copies of the string.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        public CFieldInfo RowID { get => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowCreateTime { get => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowCreateUserID { get => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowUpdateTime { get => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo ID { get => Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo SeqID { get => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// UserID and UserName sit beside the employee's own ID and Name columns. Each is looked up
        /// under its own key, separate from those.
        /// </summary>
        public CFieldInfo UserID { get => Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo UserName { get => Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Name_ { get => Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Surname { get => Object["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// FullName is its own column key, looked up like Name and Surname; this class does not
        /// build it from them.
        /// </summary>
        public CFieldInfo FullName { get => Object["FullName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo EMail { get => Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Phone { get => Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Picture { get => Object["Picture", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Status { get => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }


        public class FieldNames : EVROLIA.Employees.FieldNames
        {
            public FieldNames()
            {
            }

        }
    }
}
