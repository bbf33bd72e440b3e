/*
 * Binds the "EquipmentMaintenances" part and exposes typed wrappers for its tables, forms and data
 * objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenances : CObjectContainer<CPartInfo>
    {
        public const string PartName = "EquipmentMaintenances";

        protected override string ContainerName => PartName;

        public CDIO_Parts_EquipmentMaintenances_Tables Tables => Object.Tables.ToObject<CDIO_Parts_EquipmentMaintenances_Tables>(true);
        public CDIO_Parts_EquipmentMaintenances_Forms Forms => Object.Forms.ToObject<CDIO_Parts_EquipmentMaintenances_Forms>(true);
        /// <summary>
        /// DataObjects uses the same conversion as Tables and Forms: the inherited Object's
        /// collection passed through ToObject with true, redone on every read.
        /// </summary>
        public CDIO_Parts_EquipmentMaintenances_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_EquipmentMaintenances_DataObjects>(true);
    }
}
