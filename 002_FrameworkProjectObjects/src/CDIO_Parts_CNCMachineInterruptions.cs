/*
 * Gives typed access to the "CNCMachineInterruptions" part, whose container name is the PartName
 * constant, through tables and forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineInterruptions : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CNCMachineInterruptions";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Tables and Forms each convert a collection of the inherited Object with ToObject(true)
        /// on every get.
        /// </summary>
        public CDIO_Parts_CNCMachineInterruptions_Tables Tables => Object.Tables.ToObject<CDIO_Parts_CNCMachineInterruptions_Tables>(true);
        public CDIO_Parts_CNCMachineInterruptions_Forms Forms => Object.Forms.ToObject<CDIO_Parts_CNCMachineInterruptions_Forms>(true);
    }
}
