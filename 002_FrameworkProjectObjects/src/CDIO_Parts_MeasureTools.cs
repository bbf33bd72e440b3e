/*
 * Exposes the "MeasureTools" part with typed wrappers over its tables, forms and data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_MeasureTools : CObjectContainer<CPartInfo>
    {
        public const string PartName = "MeasureTools";

        protected override string ContainerName => PartName;

        /// <summary>
        /// The three accessors convert the inherited Object's collections with ToObject(true), once
        /// per read.
        /// </summary>
        public CDIO_Parts_MeasureTools_Tables Tables => Object.Tables.ToObject<CDIO_Parts_MeasureTools_Tables>(true);
        public CDIO_Parts_MeasureTools_Forms Forms => Object.Forms.ToObject<CDIO_Parts_MeasureTools_Forms>(true);
        public CDIO_Parts_MeasureTools_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_MeasureTools_DataObjects>(true);
    }
}
