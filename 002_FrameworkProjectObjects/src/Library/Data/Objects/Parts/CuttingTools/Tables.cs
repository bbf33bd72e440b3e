/*
 * Provides typed access to the CuttingTools table description and its columns. The list container
 * finds the "CuttingTools" entry and converts it with ToObject into the per-table wrapper below.
 * That wrapper then returns each column as a CPartFieldInfo, looked up by its string key. Both
 * levels pass CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer and store nothing, so
 * every property read repeats the lookup.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingTools_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// The key passed here is the same string as the wrapper's TableName constant,
        /// "CuttingTools".
        /// </summary>
        public CDIO_Parts_CuttingTools_Tables_CuttingTools CuttingTools { get { return Object["CuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CuttingTools_Tables_CuttingTools>(true); } }
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.CuttingTools.TableNames
        { }
    }
    public class CDIO_Parts_CuttingTools_Tables_CuttingTools : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// The new modifier hides an inherited TableName member, so code that names the base type
        /// reads the base value, not this one.
        /// </summary>
        public new const string TableName = "CuttingTools";
        /// <summary>
        /// Overrides ContainerName with the same constant, so the base class gets "CuttingTools"
        /// wherever it reads this name.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Code { get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The property has a trailing underscore, but it looks up the key "Name", and the key
        /// string alone decides which field is returned.
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CategoryID { get { return Object["CategoryID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CategoryCode { get { return Object["CategoryCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CategoryName { get { return Object["CategoryName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StockCode { get { return Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StockName { get { return Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Count { get { return Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Inherits field-name members from
        /// Framework.Project.Objects.EVROLIA.CuttingTools.FieldNames, a namespace without the Parts
        /// segment that TableNames uses above, and its empty body adds nothing.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.CuttingTools.FieldNames
        { }
    }
}
