/*
 * Wraps the "CNCMachineWorkHours" part and offers typed views of its tables and forms.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineWorkHours : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CNCMachineWorkHours";

        /// <summary>
        /// ContainerName returns the public constant, so the part name is declared in one place.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_CNCMachineWorkHours_Tables Tables => Object.Tables.ToObject<CDIO_Parts_CNCMachineWorkHours_Tables>(true);
        public CDIO_Parts_CNCMachineWorkHours_Forms Forms => Object.Forms.ToObject<CDIO_Parts_CNCMachineWorkHours_Forms>(true);
    }
}
