/*
 * Wraps the Settings part info: ContainerName supplies PartName, and Tables and Forms convert the
 * part's collections into typed wrappers each time they are read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Settings : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Settings";

        protected override string ContainerName => PartName;

        public CDIO_Parts_Settings_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Settings_Tables>(true);
        public CDIO_Parts_Settings_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Settings_Forms>(true);
    }
}
