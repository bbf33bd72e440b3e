/*
 * Binds the "CNCMachineInterruptionOperations" part and exposes its tables and forms as typed
 * wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineInterruptionOperations : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CNCMachineInterruptionOperations";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Both accessors call ToObject again on every read, because expression-bodied properties
        /// run each time they are accessed.
        /// </summary>
        public CDIO_Parts_CNCMachineInterruptionOperations_Tables Tables => Object.Tables.ToObject<CDIO_Parts_CNCMachineInterruptionOperations_Tables>(true);
        public CDIO_Parts_CNCMachineInterruptionOperations_Forms Forms => Object.Forms.ToObject<CDIO_Parts_CNCMachineInterruptionOperations_Forms>(true);
    }
}
