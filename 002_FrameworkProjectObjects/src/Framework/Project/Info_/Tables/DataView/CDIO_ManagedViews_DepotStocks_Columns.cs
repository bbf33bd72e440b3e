/*
 * Names the DepotStocks container and exposes its row key, depot, stock, group and amount columns
 * as DataColumn getters. Each one calls GetColumn with a literal on every access. Amount figures
 * are only fetched as columns and are never combined here.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_DepotStocks_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"DepotStocks"; } }

        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }

        public System.Data.DataColumn DepotID { get { return this.GetColumn(@"DepotID"); } }
        public System.Data.DataColumn DepotName { get { return this.GetColumn(@"DepotName"); } }
        public System.Data.DataColumn StockID { get { return this.GetColumn(@"StockID"); } }
        public System.Data.DataColumn StockCode { get { return this.GetColumn(@"StockCode"); } }
        public System.Data.DataColumn StockName { get { return this.GetColumn(@"StockName"); } }
        /// <summary>
        /// The lookup string matches the property spelling GrouplID character for character, and
        /// ProductGrouplID follows the same pattern.
        /// </summary>
        public System.Data.DataColumn GrouplID { get { return this.GetColumn(@"GrouplID"); } }
        public System.Data.DataColumn ProductGrouplID { get { return this.GetColumn(@"ProductGrouplID"); } }

        public System.Data.DataColumn InputAmount { get { return this.GetColumn(@"InputAmount"); } }
        public System.Data.DataColumn OutputAmount { get { return this.GetColumn(@"OutputAmount"); } }
        /// <summary>
        /// Amount is fetched on its own. This class does not derive it from InputAmount or
        /// OutputAmount.
        /// </summary>
        public System.Data.DataColumn Amount { get { return this.GetColumn(@"Amount"); } }
        #endregion
    }
}
