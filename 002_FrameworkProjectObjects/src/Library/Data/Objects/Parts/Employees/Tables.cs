/*
 * Maps the Employees part's two tables, Employees and EmployeeProcesses, to typed wrappers whose
 * properties return field descriptions. A caller reads a table property on the list container,
 * which finds the entry by key and converts it with ToObject into one of the wrappers below. The
 * wrapper's properties then index its own contents by column name. No result is stored, so each
 * access runs the lookup again, and each lookup passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Employees_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Converted with ToObject and the argument true, and the key "Employees" equals the
        /// wrapper's TableName constant.
        /// </summary>
        public CDIO_Parts_Employees_Tables_Employees Employees { get { return Object["Employees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Employees_Tables_Employees>(true); } }
        /// <summary>
        /// The key "EmployeeProcesses" matches the TableName constant of the second wrapper below.
        /// </summary>
        public CDIO_Parts_Employees_Tables_EmployeeProcesses EmployeeProcesses { get { return Object["EmployeeProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Employees_Tables_EmployeeProcesses>(true); } }
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Employees.TableNames
        { }
    }
    /// <summary>
    /// Wrapper for the Employees table, with one CPartFieldInfo property per column, each looked up
    /// by the column's name as a string.
    /// </summary>
    public class CDIO_Parts_Employees_Tables_Employees : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides an inherited TableName with new, so code that names the base type sees the base
        /// value instead.
        /// </summary>
        public new const string TableName = "Employees";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Named Name_ but keyed on "Name", and the string literal decides which field comes back.
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Surname { get { return Object["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FullName { get { return Object["FullName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo EMail { get { return Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Phone { get { return Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Picture { get { return Object["Picture", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Empty subclass of Framework.Project.Objects.EVROLIA.Employees.FieldNames that exposes
        /// its inherited members under this wrapper.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.Employees.FieldNames
        { }
    }
    /// <summary>
    /// Wrapper for the EmployeeProcesses table. It has EmployeeID and ProcessID columns but, unlike
    /// the Employees wrapper, no ID column.
    /// </summary>
    public class CDIO_Parts_Employees_Tables_EmployeeProcesses : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Follows the same pattern as the Employees wrapper: the constant hides the inherited
        /// TableName and is returned by ContainerName below.
        /// </summary>
        public new const string TableName = "EmployeeProcesses";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo EmployeeID { get { return Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProcessID { get { return Object["ProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Code { get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Keyed on "Name" despite the underscore in the property name.
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Inherits from the EmployeeProcesses field-name class in the EVROLIA namespace, and
        /// nothing is added here.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.EmployeeProcesses.FieldNames
        { }
    }
}
