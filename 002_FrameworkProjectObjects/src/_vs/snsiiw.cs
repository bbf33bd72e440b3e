/*
 * Describes the Units table with the same column layout as StockGroups: the audit columns, then
 * ID, SeqID, Code, Name and Status. Each getter passes a literal column name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer. ContainerName
 * returns TableName for the base CObjectContainer<CTableInfo>, and FieldNames only inherits
 * EVROLIA.Units.FieldNames.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects
{
    /// <summary>
    /// واحد شمارش کالاها
    /// </summary>
    public class CDIO_Tables_Units : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// واحد شمارش کالاها
        /// </summary>
        public const string TableName = "Units";

        /// <summary>
        /// واحد شمارش کالاها
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        #region فيلدها





        /// <summary>
        /// Unique field of Units Table
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, false, false, true, true, false)]
        public CFieldInfo RowID
        {
            get
            {
                // RowID alone sets the fourth and fifth attribute flags to true; all other columns
                // here set both to false.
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
                // The create and update user ids are Int columns, and the two timestamps beside
                // them are DateTime; the getters do not fill or check these values.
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
        /// شماره
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, false, false, false, false, false)]
        public CFieldInfo ID
        {
            get
            {
                // ID passes false as the second attribute flag, as RowID does; the remaining
                // non-audit columns pass true.
                return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// کد رديفي
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Int, true, false, false, false, false)]
        public CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// کد
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo Code
        {
            get
            {
                // Code is declared as String, while SeqID above it is Int.
                return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// نام
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.String, true, false, false, false, false)]
        public CFieldInfo Name_
        {
            get
            {
                // The member Name_ looks up the column Name; the literal, not the property name,
                // decides which column is returned.
                return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// وضعيت
        /// </summary>
        [CDataObjectInfo(FieldInfoDataType.Bool, true, false, false, false, false)]
        public CFieldInfo Status
        {
            get
            {
                // Each read of Status repeats the indexer lookup; nothing is stored on this object
                // between calls.
                return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }





        #endregion

        #region Constructor




        #endregion

        #region FieldNames

        /// <summary>
        /// Field Names of Table Units
        /// </summary>
        public class FieldNames : EVROLIA.Units.FieldNames
        {

        }

        #endregion
    }
}
