/*
 * Exposes the "EquipmentMaintenanceOperations" part through typed tables and forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenanceOperations : CObjectContainer<CPartInfo>
    {
        public const string PartName = "EquipmentMaintenanceOperations";

        /// <summary>
        /// The container name is the PartName constant, so code that needs the raw part name can
        /// use the constant without an instance.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_EquipmentMaintenanceOperations_Tables Tables => Object.Tables.ToObject<CDIO_Parts_EquipmentMaintenanceOperations_Tables>(true);
        public CDIO_Parts_EquipmentMaintenanceOperations_Forms Forms => Object.Forms.ToObject<CDIO_Parts_EquipmentMaintenanceOperations_Forms>(true);
    }
}
