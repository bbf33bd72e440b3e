/*
 * Describes the WeeklyWorkAssemblyProducts table. Its columns match WeeklyWorkProducts in name,
 * order and declared types, and it adds one extra Bool column, Automatic. Every getter passes a
 * literal column name and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object
 * indexer and returns the CFieldInfo. ContainerName supplies TableName to the base
 * CObjectContainer<CTableInfo>, and FieldNames only inherits
 * EVROLIA.WeeklyWorkAssemblyProducts.FieldNames. No state is kept between calls.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects
{
    /// <summary>
    /// [من] کالاهاي توليدي در کارها --{}
    /// </summary>
    public class CDIO_Tables_WeeklyWorkAssemblyProducts : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// [من] کالاهاي توليدي در کارها --{}
        /// </summary>
        public const string TableName = "WeeklyWorkAssemblyProducts";

        /// <summary>
        /// [من] کالاهاي توليدي در کارها --{}
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        #region فيلدها





        /// <summary>
        /// Unique field of WeeklyWorkAssemblyProducts Table
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, false, false, true, true, false)]
        public CFieldInfo RowID
        {
            get
            {
                // RowID alone passes true as the fourth and fifth attribute flags, and this table
                // has no separate ID column.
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
                // The audit user-id and timestamp columns use the same attribute shapes as in the
                // other table containers.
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
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo WorkID
        {
            get
            {
                // WorkID is the Int column that ties a row to a work. This class does not check
                // that a matching work exists.
                return Object["WorkID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// شماره کالا
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo ProductID
        {
            get
            {
                // ProductID, ProductCode and ProductName are looked up one by one; each returns
                // only the descriptor for its own column.
                return Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// کد کالا
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo ProductCode
        {
            get
            {
                return Object["ProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// نام کالا
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo ProductName
        {
            get
            {
                return Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// انبار
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo DepotID
        {
            get
            {
                // DepotID and StockID are Int columns, as they are in WeeklyWorkProducts.
                return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// وضعیت ريال
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo StockID
        {
            get
            {
                return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// بهاي ورودي واحد
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Double, true, false, false, false, false)]
        public CFieldInfo InputAmount
        {
            get
            {
                // InputAmount, OutputAmount and Count are declared as Double, while StockAmount
                // and CalculatedStockAmount are declared as Int.
                return Object["InputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// بهاي خروجي واحد
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Double, true, false, false, false, false)]
        public CFieldInfo OutputAmount
        {
            get
            {
                return Object["OutputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// تعداد
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Double, true, false, false, false, false)]
        public CFieldInfo Count
        {
            get
            {
                // The Count member returns the descriptor of the Count column, not a quantity or a
                // number of rows.
                return Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// بهاي تمام شده فرآورده مونتاژي
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo StockAmount
        {
            get
            {
                // StockAmount and CalculatedStockAmount are two independent columns; nothing here
                // derives one from the other.
                return Object["StockAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// بهاي تمام شده فرآورده مونتاژي در انبار
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo CalculatedStockAmount
        {
            get
            {
                return Object["CalculatedStockAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// وضعيت حواله  مونتاژي
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Bool, true, false, false, false, false)]
        public CFieldInfo Finished
        {
            get
            {
                // Finished and Automatic are the two Bool columns of this table. Every other
                // column here is Int, Double or DateTime.
                return Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// حواله تصفيه مونتاژي اتوماتيک
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Bool, true, false, false, false, false)]
        public CFieldInfo Automatic
        {
            get
            {
                // Automatic has no counterpart in WeeklyWorkProducts. A column added to only one
                // of these two tables has to be declared in that table's class alone, as this one
                // is.
                return Object["Automatic", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }





        #endregion

        #region Constructor




        #endregion

        #region FieldNames

        /// <summary>
        /// Field Names of Table WeeklyWorkAssemblyProducts
        /// </summary>
        public class FieldNames : EVROLIA.WeeklyWorkAssemblyProducts.FieldNames
        {

        }

        #endregion
    }
}
