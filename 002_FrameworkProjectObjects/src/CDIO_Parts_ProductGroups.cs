/*
 * Exposes only the data objects of the "ProductGroups" part, through one typed wrapper.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "ProductGroups";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Converted with ToObject(true) on every read.
        /// </summary>
        public CDIO_Parts_ProductGroups_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_ProductGroups_DataObjects>(true);
    }
}
