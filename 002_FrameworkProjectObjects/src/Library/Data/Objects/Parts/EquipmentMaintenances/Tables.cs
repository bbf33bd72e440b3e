/*
 * Gives typed access to the EquipmentMaintenances table. The list container finds the
 * "EquipmentMaintenances" entry and converts it with ToObject into the wrapper below. Each of the
 * wrapper's properties indexes the table's contents by a column name and returns a CPartFieldInfo.
 * Every property passes CProjectInfoHelper.ThrowExceptionIfNotFound and keeps no cached result.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenances_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// The key here equals the wrapper's TableName constant, "EquipmentMaintenances".
        /// </summary>
        public CDIO_Parts_EquipmentMaintenances_Tables_EquipmentMaintenances EquipmentMaintenances { get { return Object["EquipmentMaintenances", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_EquipmentMaintenances_Tables_EquipmentMaintenances>(true); } }
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.EquipmentMaintenances.TableNames
        { }
    }
    public class CDIO_Parts_EquipmentMaintenances_Tables_EquipmentMaintenances : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides an inherited TableName with new, and ContainerName on the next line returns it.
        /// </summary>
        public new const string TableName = "EquipmentMaintenances";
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
        /// Keyed on "Name", not "Name_".
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Empty subclass of the EVROLIA EquipmentMaintenances field-name class, exposing its
        /// inherited members here.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.EquipmentMaintenances.FieldNames
        { }
    }
}
