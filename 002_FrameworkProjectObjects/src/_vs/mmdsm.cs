/*
 * Describes the WeeklyWorks table as a typed container of column descriptors. Each property getter
 * passes a literal column name and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited
 * Object indexer and returns the CFieldInfo it gets back. ContainerName hands TableName to the
 * base CObjectContainer<CTableInfo>. The nested FieldNames class adds nothing to the names it
 * inherits from EVROLIA.WeeklyWorks.FieldNames. Nothing is cached, so every property read repeats
 * the lookup and callers need no set call order.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects
{
    /// <summary>
    /// کارها
    /// </summary>
    public class CDIO_Tables_WeeklyWorks : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// کارها
        /// </summary>
        public const string TableName = "WeeklyWorks";

        /// <summary>
        /// کارها
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        #region فيلدها





        /// <summary>
        /// Unique field of WeeklyWorks Table
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, false, false, true, true, false)]
        public CFieldInfo RowID
        {
            get
            {
                // Of all the columns in this table, only RowID passes true as the fourth and fifth
                // attribute flags. The getter never reads the attribute, so changing those flags
                // changes how the column is described, not what this lookup returns.
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// record create date
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.DateTime, true, false, false, false, false)]
        public CFieldInfo RowCreateTime
        {
            get
            {
                // The five audit columns from RowCreateTime to RowUpdateUserID share one attribute
                // shape apart from the data type: DateTime for the two times and Int for the two
                // user ids.
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// id of user that create record
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// record last update date
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.DateTime, true, false, false, false, false)]
        public CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// id of user that last update record
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// شماره کار
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, false, false, false, false, false)]
        public CFieldInfo ID
        {
            get
            {
                // ID and RowID both pass false as the second attribute flag; every other column in
                // this table passes true there.
                return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// شماره حواله
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo WorkNumber
        {
            get
            {
                // The string literal, not the property name, selects the column, so renaming the
                // property alone still looks up WorkNumber.
                return Object["WorkNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// تاریخ سند
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.DateTime, true, false, false, false, false)]
        public CFieldInfo Date
        {
            get
            {
                return Object["Date", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// شماره انبار
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo DepotID
        {
            get
            {
                // DepotID and DepotName are looked up as two independent columns; nothing in this
                // class keeps them consistent with each other.
                return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// نام انبار
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo DepotName
        {
            get
            {
                return Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// وضعیت
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Bool, true, false, false, false, false)]
        public CFieldInfo Status
        {
            get
            {
                // Status differs from its neighbours only in the Bool type declared in its
                // attribute; the getter returns the same CFieldInfo type as every other column.
                return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// تعداد محصول ايجاد شده
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo ProductCount
        {
            get
            {
                // ProductCount and AssemblyProductCount are separate Int columns. This class
                // computes neither and only returns their descriptors.
                return Object["ProductCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// تعداد فرآورده مونتاژي
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo AssemblyProductCount
        {
            get
            {
                return Object["AssemblyProductCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// توضیحات
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo Explanation
        {
            get
            {
                // To add a column, add a property with its own attribute and a getter whose
                // literal matches the column name, following this one.
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }





        #endregion

        #region Constructor




        #endregion

        #region FieldNames

        /// <summary>
        /// Field Names of Table WeeklyWorks
        /// </summary>
        public class FieldNames : EVROLIA.WeeklyWorks.FieldNames
        {

        }

        #endregion
    }
}
