/*
 * Exposes the EquipmentMaintenanceOperations data-object entry, which is looked up by string key
 * in its CPartDataObjectInfoList container on each read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Equipments_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {
        public CPartDataObjectInfo EquipmentMaintenanceOperations { get { return Object["EquipmentMaintenanceOperations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
