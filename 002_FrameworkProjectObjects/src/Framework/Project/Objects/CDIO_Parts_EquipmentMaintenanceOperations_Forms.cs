/*
 * Exposes the EquipmentMaintenanceOperations form entry of a form-info list, found by its property
 * name, and a FormNames class that inherits all its members unchanged.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenanceOperations_Forms : CObjectContainer<CPartFormInfoList>
    {
        #region Properties

        public CPartFormInfo EquipmentMaintenanceOperations => Object[nameof(EquipmentMaintenanceOperations), CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        public class FormNames : EVROLIA.Parts.EquipmentMaintenanceOperations.FormNames
        {
            
        }
    }
}
