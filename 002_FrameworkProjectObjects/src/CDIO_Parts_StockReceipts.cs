/*
 * Binds the "StockReceipts" part and exposes its tables and forms as typed wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockReceipts : CObjectContainer<CPartInfo>
    {
        public const string PartName = "StockReceipts";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Both wrappers are produced by ToObject(true) on each property read.
        /// </summary>
        public CDIO_Parts_StockReceipts_Tables Tables => Object.Tables.ToObject<CDIO_Parts_StockReceipts_Tables>(true);
        public CDIO_Parts_StockReceipts_Forms Forms => Object.Forms.ToObject<CDIO_Parts_StockReceipts_Forms>(true);
    }
}
