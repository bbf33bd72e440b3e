/*
 * Typed access to the OutsourceOrders part: ContainerName reports PartName, and Tables, Forms and
 * Commands each convert the matching collection of the wrapped part into its typed wrapper through
 * ToObject with true.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_OutsourceOrders : CObjectContainer<CPartInfo>
    {
        public const string PartName = "OutsourceOrders";

        protected override string ContainerName => PartName;

        public CDIO_Parts_OutsourceOrders_Tables Tables => Object.Tables.ToObject<CDIO_Parts_OutsourceOrders_Tables>(true);
        public CDIO_Parts_OutsourceOrders_Forms Forms => Object.Forms.ToObject<CDIO_Parts_OutsourceOrders_Forms>(true);
        public CDIO_Parts_OutsourceOrders_Commands Commands => Object.Commands.ToObject<CDIO_Parts_OutsourceOrders_Commands>(true);
    }
}
