/*
 * Maps the depot counting table onto a typed wrapper. The list class finds the single
 * DepotCountings table by string key and converts it with ToObject. The wrapper reports its
 * TableName constant as ContainerName and exposes each column as a field description that is
 * looked up by key on every read, passing ThrowExceptionIfNotFound. The key in the list class and
 * TableName must stay equal.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountings_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// This is the only table in this part, and it is converted afresh on each read.
        /// </summary>
        public CDIO_Parts_DepotCountings_Tables_DepotCountings DepotCountings { get { return Object["DepotCountings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DepotCountings_Tables_DepotCountings>(true); } }

        /// <summary>
        /// Re-exports the table name constants of the counting part.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.DepotCountings.TableNames {}
    }

    public class CDIO_Parts_DepotCountings_Tables_DepotCountings : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Being a const, this value is compiled into callers, so a change needs them rebuilt.
        /// </summary>
        public const string TableName = "DepotCountings";

        /// <summary>
        /// Returns the table key so that the container name matches the parent's lookup key.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// These are the same five row bookkeeping columns as in every other table wrapper here.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DepotID { get { return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DepotName { get { return Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// StartTime and FinishTime are separate columns. Nothing in this wrapper relates their
        /// values.
        /// </summary>
        public CPartFieldInfo StartTime { get { return Object["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FinishTime { get { return Object["FinishTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo TotalAmount { get { return Object["TotalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ZeroUncounteds is only exposed as a field description here, and no logic in this wrapper
        /// reads or applies it.
        /// </summary>
        public CPartFieldInfo ZeroUncounteds { get { return Object["ZeroUncounteds", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CountingName { get { return Object["CountingName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Finished { get { return Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Field name constants are inherited from the matching namespace class.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.DepotCountings.FieldNames {}
    }
}
