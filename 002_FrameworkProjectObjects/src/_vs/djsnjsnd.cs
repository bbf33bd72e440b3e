using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects
{
    /// <summary>
    /// زمان های نگهداری و تعمیر ماشین الات ثابت
    /// </summary>
    public class CDIO_Tables_EquipmentMaintenanceOperations : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// زمان های نگهداری و تعمیر ماشین الات ثابت
        /// </summary>
        public const string TableName = "EquipmentMaintenanceOperations";

        /// <summary>
        /// زمان های نگهداری و تعمیر ماشین الات ثابت
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        #region فيلدها





        /// <summary>
        /// Unique field of EquipmentMaintenanceOperations Table
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, false, false, true, true, false)]
        public CFieldInfo RowID
        {
            get
            {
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
        /// شماره پايش
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, false, false, false, false, false)]
        public CFieldInfo ID
        {
            get
            {
                return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// تاريخ پايش
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.DateTime, true, false, false, false, false)]
        public CFieldInfo Time
        {
            get
            {
                return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// شماره ماشين الات مدنظر
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo EquipmentID
        {
            get
            {
                return Object["EquipmentID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// کد ماشين الات ثابت
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo EquipmentCode
        {
            get
            {
                return Object["EquipmentCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// نام ماشين الات ثابت
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo EquipmentName
        {
            get
            {
                return Object["EquipmentName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// شماره تعمير
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo MaintenanceID
        {
            get
            {
                return Object["MaintenanceID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// کد تعمیر
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo MaintenanceCode
        {
            get
            {
                return Object["MaintenanceCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// نام تعمیر
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo MaintenanceName
        {
            get
            {
                return Object["MaintenanceName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// شماره پرسنل
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo EmployeeID
        {
            get
            {
                return Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// نام پرسنل
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo EmployeeName
        {
            get
            {
                return Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }





        #endregion

        #region Constructor




        #endregion

        #region FieldNames

        /// <summary>
        /// Field Names of Table EquipmentMaintenanceOperations
        /// </summary>
        public class FieldNames : EVROLIA.EquipmentMaintenanceOperations.FieldNames
        {

        }

        #endregion
    }
}
