/*
 * Exposes the "DepotCountingReceipts" part as typed tables and forms wrappers named by PartName.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountingReceipts : CObjectContainer<CPartInfo>
    {
        public const string PartName = "DepotCountingReceipts";

        /// <summary>
        /// Returning the constant here ties the container to the same string callers can read from
        /// PartName.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_DepotCountingReceipts_Tables Tables => Object.Tables.ToObject<CDIO_Parts_DepotCountingReceipts_Tables>(true);
        public CDIO_Parts_DepotCountingReceipts_Forms Forms => Object.Forms.ToObject<CDIO_Parts_DepotCountingReceipts_Forms>(true);
    }
}
