/*
 * Exposes the "StockTransactions" part with typed tables and forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockTransactions : CObjectContainer<CPartInfo>
    {
        public const string PartName = "StockTransactions";

        /// <summary>
        /// The override supplies the PartName constant as the base container's name.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_StockTransactions_Tables Tables => Object.Tables.ToObject<CDIO_Parts_StockTransactions_Tables>(true);
        public CDIO_Parts_StockTransactions_Forms Forms => Object.Forms.ToObject<CDIO_Parts_StockTransactions_Forms>(true);
    }
}
