/*
 * Exposes the MeasureTools table's columns as CFieldInfo properties on a
 * CObjectContainer<CTableInfo> subclass, and ContainerName returns TableName. Every getter repeats
 * the keyed lookup in the inherited Object indexer on each read, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument.
 */
using System;
using System.Data.SqlClient;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_MeasureTools : CObjectContainer<CTableInfo>
    {
        public const string TableName = "MeasureTools";
        protected override string ContainerName { get { return TableName; } }

        public CFieldInfo RowID { get => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowCreateTime { get => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowCreateUserID { get => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowUpdateTime { get => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo ID { get => Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo SeqID { get => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Code { get => Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// The property Name_ is backed by the key "Name", so keep the string as it is when
        /// renaming the property.
        /// </summary>
        public CFieldInfo Name_ { get => Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// The stock columns are three separate keys, and this class does not link StockID to
        /// StockCode or StockName.
        /// </summary>
        public CFieldInfo StockID { get => Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo StockCode { get => Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo StockName { get => Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Status { get => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }


        public class FieldNames : EVROLIA.MeasureTools.FieldNames
        {
            /// <summary>
            /// The body is empty, so only the base FieldNames constructor runs.
            /// </summary>
            public FieldNames()
            {
            }

        }
    }
}
