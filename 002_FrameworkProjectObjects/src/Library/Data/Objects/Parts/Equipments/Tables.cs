/*
 * Maps the Equipments part's two tables to typed wrappers. The Equipments and
 * EquipmentRelatedMaintenances properties on the list container each find their entry by key and
 * convert it with ToObject. The wrappers then return CPartFieldInfo objects by column name.
 * Nothing is cached, so repeated reads repeat the lookup, and every lookup passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Both wrappers share the row-audit, ID, SeqID, Code,
 * Name and Status columns, and each adds its own.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Equipments_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Key and wrapper TableName are both "Equipments".
        /// </summary>
        public CDIO_Parts_Equipments_Tables_Equipments Equipments { get { return Object["Equipments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Equipments_Tables_Equipments>(true); } }
        /// <summary>
        /// Key and wrapper TableName are both "EquipmentRelatedMaintenances".
        /// </summary>
        public CDIO_Parts_Equipments_Tables_EquipmentRelatedMaintenances EquipmentRelatedMaintenances { get { return Object["EquipmentRelatedMaintenances", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Equipments_Tables_EquipmentRelatedMaintenances>(true); } }
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Equipments.TableNames
        { }
    }
    /// <summary>
    /// Wrapper for the Equipments table, which adds Instructions, FileName and Explanation columns
    /// to the common ones.
    /// </summary>
    public class CDIO_Parts_Equipments_Tables_Equipments : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides an inherited TableName, and ContainerName below returns this constant.
        /// </summary>
        public new const string TableName = "Equipments";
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
        /// The property name Name_ differs from the key "Name" that is looked up.
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Instructions { get { return Object["Instructions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileName { get { return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Inherits the field-name members of the EVROLIA Equipments class with no additions.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.Equipments.FieldNames
        { }
    }
    /// <summary>
    /// Wrapper for the EquipmentRelatedMaintenances table, whose EquipmentID column is declared
    /// ahead of ID and SeqID.
    /// </summary>
    public class CDIO_Parts_Equipments_Tables_EquipmentRelatedMaintenances : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides an inherited TableName and is returned by ContainerName.
        /// </summary>
        public new const string TableName = "EquipmentRelatedMaintenances";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo EquipmentID { get { return Object["EquipmentID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Code { get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Status_ and Status are separate properties with separate keys: Status_ looks up
        /// "Status_", while Status looks up "Status", so swapping them returns a different field.
        /// </summary>
        public CPartFieldInfo Status_ { get { return Object["Status_", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Looks up the key "Status", which is distinct from the "Status_" key above.
        /// </summary>
        public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Empty subclass of the EVROLIA EquipmentRelatedMaintenances field-name class.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.EquipmentRelatedMaintenances.FieldNames
        { }
    }
}
