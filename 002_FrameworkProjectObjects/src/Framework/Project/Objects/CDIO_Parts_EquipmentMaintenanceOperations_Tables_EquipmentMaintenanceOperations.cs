/*
 * Gives typed access to the fields of the EquipmentMaintenanceOperations table, one CPartFieldInfo
 * per property, each fetched by the property's own name. The same row columns (RowID,
 * RowCreateTime, RowCreateUserID, RowUpdateTime, RowUpdateUserID) open the list as in the other
 * operation tables. They are followed by fields that pair an ID with its code and name for
 * equipment and maintenance, and an ID with a name for employees. Nothing is cached, so each read
 * performs its lookup again.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenanceOperations_Tables_EquipmentMaintenanceOperations : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// The new modifier hides the inherited TableName; ContainerName below returns this value.
        /// </summary>
        public new const string TableName = "EquipmentMaintenanceOperations";
        protected override string ContainerName => TableName;

        #region Properties

        public CPartFieldInfo RowID => Object[nameof(RowID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object[nameof(RowCreateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object[nameof(RowCreateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object[nameof(RowUpdateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object[nameof(RowUpdateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ID => Object[nameof(ID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Time is a plain field key "Time" looked up like the others; nothing here converts or
        /// checks its value.
        /// </summary>
        public CPartFieldInfo Time => Object[nameof(Time), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EquipmentID => Object[nameof(EquipmentID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EquipmentCode => Object[nameof(EquipmentCode), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EquipmentName => Object[nameof(EquipmentName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo MaintenanceID => Object[nameof(MaintenanceID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo MaintenanceCode => Object[nameof(MaintenanceCode), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo MaintenanceName => Object[nameof(MaintenanceName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EmployeeID => Object[nameof(EmployeeID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EmployeeName => Object[nameof(EmployeeName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation => Object[nameof(Explanation), CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        /// <summary>
        /// The body is empty, so FieldNames offers only the members it inherits from
        /// EVROLIA.EquipmentMaintenanceOperations.FieldNames.
        /// </summary>
        public class FieldNames : EVROLIA.EquipmentMaintenanceOperations.FieldNames
        {
            
        }
    }
}
