/*
 * Wraps the JobTrackings part: ContainerName reports PartName, and Tables and Forms turn the
 * part's table and form collections into typed wrappers through ToObject.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_JobTrackings : CObjectContainer<CPartInfo>
    {
        public const string PartName = "JobTrackings";

        protected override string ContainerName => PartName;

        public CDIO_Parts_JobTrackings_Tables Tables => Object.Tables.ToObject<CDIO_Parts_JobTrackings_Tables>(true);
        public CDIO_Parts_JobTrackings_Forms Forms => Object.Forms.ToObject<CDIO_Parts_JobTrackings_Forms>(true);
    }
}
