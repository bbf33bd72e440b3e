/*
 * Lists the tables of the equipment maintenance part. Its one property finds the
 * EquipmentMaintenanceOperations entry by name and converts it with ToObject into the typed table
 * class that exposes that table's fields.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenanceOperations_Tables : CObjectContainer<CPartTableInfoList>
    {
        #region Properties

        /// <summary>
        /// The conversion runs on every read, so callers that read several fields can hold on to
        /// the returned object to avoid repeating the lookup.
        /// </summary>
        public CDIO_Parts_EquipmentMaintenanceOperations_Tables_EquipmentMaintenanceOperations EquipmentMaintenanceOperations => Object[nameof(EquipmentMaintenanceOperations), CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_EquipmentMaintenanceOperations_Tables_EquipmentMaintenanceOperations>(true);
        #endregion

        public class TableNames : EVROLIA.Parts.EquipmentMaintenanceOperations.TableNames
        {
            
        }
    }
}
