/*
 * Typed view over the DynamicReportFilter part: ContainerName supplies PartName to the base
 * container, and Tables and Forms wrap the part's collections via ToObject with true.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DynamicReportFilter : CObjectContainer<CPartInfo>
    {
        public const string PartName = "DynamicReportFilter";

        protected override string ContainerName => PartName;

        public CDIO_Parts_DynamicReportFilter_Tables Tables => Object.Tables.ToObject<CDIO_Parts_DynamicReportFilter_Tables>(true);
        public CDIO_Parts_DynamicReportFilter_Forms Forms => Object.Forms.ToObject<CDIO_Parts_DynamicReportFilter_Forms>(true);
    }
}
