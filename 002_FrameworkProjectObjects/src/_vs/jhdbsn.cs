using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects
{
    /// <summary>
    /// گزارش حركات و ساعت كاركرد هر ماشين
    /// </summary>
    public class CDIO_Tables_CNCMachineWorkHours : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// گزارش حركات و ساعت كاركرد هر ماشين
        /// </summary>
        public const string TableName = "CNCMachineWorkHours";

        /// <summary>
        /// گزارش حركات و ساعت كاركرد هر ماشين
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        #region فيلدها





        /// <summary>
        /// Unique field of CNCMachineWorkHours Table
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
        /// كد سركسدگي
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
        /// تاريخ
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
        /// شیفت ششم صفر همه
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo Shift
        {
            get
            {
                return Object["Shift", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// شماره سرکسدو
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo MachineID
        {
            get
            {
                return Object["MachineID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// نام دستگاه
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo MachineName
        {
            get
            {
                return Object["MachineName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// سایر ساعات
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Double, true, false, false, false, false)]
        public CFieldInfo Hours
        {
            get
            {
                return Object["Hours", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// نام اپراتور توليد
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo EmployeeName
        {
            get
            {
                return Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }





        #endregion

        #region Constructor




        #endregion

        #region FieldNames

        /// <summary>
        /// Field Names of Table CNCMachineWorkHours
        /// </summary>
        public class FieldNames : EVROLIA.CNCMachineWorkHours.FieldNames
        {

        }

        #endregion
    }
}
