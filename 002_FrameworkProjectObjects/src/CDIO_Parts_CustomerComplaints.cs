/*
 * Wraps the CustomerComplaints part info: ContainerName returns the PartName constant, while
 * Tables and Forms turn the wrapped object's collections into typed wrappers through ToObject.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CustomerComplaints : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CustomerComplaints";

        protected override string ContainerName => PartName;

        public CDIO_Parts_CustomerComplaints_Tables Tables => Object.Tables.ToObject<CDIO_Parts_CustomerComplaints_Tables>(true);
        public CDIO_Parts_CustomerComplaints_Forms Forms => Object.Forms.ToObject<CDIO_Parts_CustomerComplaints_Forms>(true);
    }
}
