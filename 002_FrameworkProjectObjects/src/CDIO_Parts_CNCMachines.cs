/*
 * Exposes the "CNCMachines" part through typed Tables and Forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachines : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CNCMachines";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Each property re-runs ToObject with true on every access rather than storing the result.
        /// </summary>
        public CDIO_Parts_CNCMachines_Tables Tables => Object.Tables.ToObject<CDIO_Parts_CNCMachines_Tables>(true);
        public CDIO_Parts_CNCMachines_Forms Forms => Object.Forms.ToObject<CDIO_Parts_CNCMachines_Forms>(true);
    }
}
