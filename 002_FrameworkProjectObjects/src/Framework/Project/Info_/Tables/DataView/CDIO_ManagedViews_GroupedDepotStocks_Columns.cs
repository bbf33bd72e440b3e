/*
 * Names the GroupedDepotStocks container and exposes depot, stock and four amount columns. Each
 * getter simply forwards a literal name to the inherited GetColumn.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_GroupedDepotStocks_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"GroupedDepotStocks"; } }

        public System.Data.DataColumn DepotID { get { return this.GetColumn(@"DepotID"); } }

        public System.Data.DataColumn StockID { get { return this.GetColumn(@"StockID"); } }

        public System.Data.DataColumn InputAmount { get { return this.GetColumn(@"InputAmount"); } }
        public System.Data.DataColumn OutputAmount { get { return this.GetColumn(@"OutputAmount"); } }
        /// <summary>
        /// The totals are separate columns. No summing of InputAmount or OutputAmount happens in
        /// this class.
        /// </summary>
        public System.Data.DataColumn TotalInputAmount { get { return this.GetColumn(@"TotalInputAmount"); } }
        public System.Data.DataColumn TotalOutputAmount { get { return this.GetColumn(@"TotalOutputAmount"); } }
        #endregion
    }
}
