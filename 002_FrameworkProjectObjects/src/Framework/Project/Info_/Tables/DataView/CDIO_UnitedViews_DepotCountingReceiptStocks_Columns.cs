/*
 * Names a DepotCountingReceiptStocks container and exposes counting, stock, code, name, number and
 * total amount columns through getters that pass literal names to GetColumn.
 */
namespace Framework.Project.Objects
{
    public class CDIO_UnitedViews_DepotCountingReceiptStocks_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        /// <summary>
        /// CDIO_ManagedViews_DepotCountingReceiptStocks_Columns returns this same container name
        /// string but has no StockCode or StockName getter.
        /// </summary>
        protected override string ContainerName { get { return @"DepotCountingReceiptStocks"; } }

        public System.Data.DataColumn CountingID { get { return this.GetColumn(@"CountingID"); } }
        public System.Data.DataColumn StockID { get { return this.GetColumn(@"StockID"); } }
        public System.Data.DataColumn StockCode { get { return this.GetColumn(@"StockCode"); } }
        public System.Data.DataColumn StockName { get { return this.GetColumn(@"StockName"); } }
        public System.Data.DataColumn Number { get { return this.GetColumn(@"Number"); } }
        public System.Data.DataColumn TotalAmount { get { return this.GetColumn(@"TotalAmount"); } }
        #endregion
    }
}
