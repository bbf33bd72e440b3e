/*
 * Typed access to the JobTrackingTypes part: ContainerName returns PartName, and Tables and Forms
 * convert the wrapped part's table and form collections into typed wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_JobTrackingTypes : CObjectContainer<CPartInfo>
    {
        public const string PartName = "JobTrackingTypes";

        protected override string ContainerName => PartName;

        public CDIO_Parts_JobTrackingTypes_Tables Tables => Object.Tables.ToObject<CDIO_Parts_JobTrackingTypes_Tables>(true);
        public CDIO_Parts_JobTrackingTypes_Forms Forms => Object.Forms.ToObject<CDIO_Parts_JobTrackingTypes_Forms>(true);
    }
}
