/*
 * Binds the "CuttingTools" part and exposes typed wrappers for its tables, forms and data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingTools : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CuttingTools";

        protected override string ContainerName => PartName;

        /// <summary>
        /// All three accessors share one pattern: take a collection from the inherited Object and
        /// convert it with ToObject(true) on each get.
        /// </summary>
        public CDIO_Parts_CuttingTools_Tables Tables => Object.Tables.ToObject<CDIO_Parts_CuttingTools_Tables>(true);
        public CDIO_Parts_CuttingTools_Forms Forms => Object.Forms.ToObject<CDIO_Parts_CuttingTools_Forms>(true);
        public CDIO_Parts_CuttingTools_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_CuttingTools_DataObjects>(true);
    }
}
