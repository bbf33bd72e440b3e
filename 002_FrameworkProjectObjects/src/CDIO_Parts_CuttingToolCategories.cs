/*
 * Exposes the "CuttingToolCategories" part through typed wrappers for its tables, forms and data
 * objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingToolCategories : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CuttingToolCategories";

        protected override string ContainerName => PartName;

        public CDIO_Parts_CuttingToolCategories_Tables Tables => Object.Tables.ToObject<CDIO_Parts_CuttingToolCategories_Tables>(true);
        public CDIO_Parts_CuttingToolCategories_Forms Forms => Object.Forms.ToObject<CDIO_Parts_CuttingToolCategories_Forms>(true);
        /// <summary>
        /// Besides tables and forms, the DataObjects collection of the inherited Object is mapped
        /// through the same ToObject(true) call, made again on each read.
        /// </summary>
        public CDIO_Parts_CuttingToolCategories_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_CuttingToolCategories_DataObjects>(true);
    }
}
