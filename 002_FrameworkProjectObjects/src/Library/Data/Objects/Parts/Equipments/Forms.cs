/*
 * Exposes the Equipments and EquipmentRelatedMaintenances form entries of a CPartFormInfoList
 * container, each found by string key on every read, plus a FormNames class that inherits shared
 * form-name members.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Equipments_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo Equipments { get { return Object["Equipments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo EquipmentRelatedMaintenances { get { return Object["EquipmentRelatedMaintenances", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Equipments.FormNames
        { }
    }
}
