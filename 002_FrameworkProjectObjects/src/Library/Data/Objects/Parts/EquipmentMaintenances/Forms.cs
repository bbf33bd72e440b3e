/*
 * Exposes the EquipmentMaintenances form entry of a CPartFormInfoList container by string key,
 * with a FormNames class that only inherits shared form-name members.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenances_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo EquipmentMaintenances { get { return Object["EquipmentMaintenances", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.EquipmentMaintenances.FormNames
        { }
    }
}
