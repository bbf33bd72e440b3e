/*
 * Names the DepotCountingReceiptStockLots container and exposes seven of its columns as DataColumn
 * getters. Each getter forwards a literal name to the inherited GetColumn, and nothing is stored
 * or computed here.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_DepotCountingReceiptStockLots_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"DepotCountingReceiptStockLots"; } }

        /// <summary>
        /// The string literal passed to GetColumn, not the property name, decides which column each
        /// getter returns.
        /// </summary>
        public System.Data.DataColumn CountingID { get { return this.GetColumn(@"CountingID"); } }
        public System.Data.DataColumn ReceiptID { get { return this.GetColumn(@"ReceiptID"); } }
        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }

        public System.Data.DataColumn StockID { get { return this.GetColumn(@"StockID"); } }
        public System.Data.DataColumn Number { get { return this.GetColumn(@"Number"); } }
        public System.Data.DataColumn Amount { get { return this.GetColumn(@"Amount"); } }
        public System.Data.DataColumn TotalAmount { get { return this.GetColumn(@"TotalAmount"); } }
        #endregion
    }
}
