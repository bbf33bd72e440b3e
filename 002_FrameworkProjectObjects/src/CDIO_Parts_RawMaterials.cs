/*
 * Exposes the "RawMaterials" part through typed wrappers for tables, forms and data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_RawMaterials : CObjectContainer<CPartInfo>
    {
        public const string PartName = "RawMaterials";

        protected override string ContainerName => PartName;

        /// <summary>
        /// These wrappers come from ToObject(true) on the inherited Object's collections and are
        /// produced afresh on every property read.
        /// </summary>
        public CDIO_Parts_RawMaterials_Tables Tables => Object.Tables.ToObject<CDIO_Parts_RawMaterials_Tables>(true);
        public CDIO_Parts_RawMaterials_Forms Forms => Object.Forms.ToObject<CDIO_Parts_RawMaterials_Forms>(true);
        public CDIO_Parts_RawMaterials_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_RawMaterials_DataObjects>(true);
    }
}
