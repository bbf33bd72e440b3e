/*
 * Gives typed access to the "StockReceiptStocks" container's columns. Every property passes its
 * literal to the inherited GetColumn on each read, with no cache. Many of the literals, such as
 * ReceiptType, DepotID, TargetDepotID, ControlResult and ExcludeFromStock, also appear in the
 * StockReceipts class. Each class returns only the column objects for its own container name.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockReceiptStocks_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "StockReceiptStocks";
            }
        }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public System.Data.DataColumn ReceiptID { get { return GetColumn("ReceiptID"); } }
        public System.Data.DataColumn ID { get { return GetColumn("ID"); } }
        /// <summary>
        /// ReceiptType is looked up here as well as in StockReceipts, and the two are not kept in
        /// sync by this code.
        /// </summary>
        public System.Data.DataColumn ReceiptType { get { return GetColumn("ReceiptType"); } }
        public System.Data.DataColumn DepotID { get { return GetColumn("DepotID"); } }
        /// <summary>
        /// TargetDepotID sits beside DepotID as an independent column. This class applies no rule
        /// between them.
        /// </summary>
        public System.Data.DataColumn TargetDepotID { get { return GetColumn("TargetDepotID"); } }
        public System.Data.DataColumn ControlResult { get { return GetColumn("ControlResult"); } }
        /// <summary>
        /// ExcludeFromStock is returned like any other column. Nothing in this class reads its
        /// value or acts on it.
        /// </summary>
        public System.Data.DataColumn ExcludeFromStock { get { return GetColumn("ExcludeFromStock"); } }
        public System.Data.DataColumn StockID { get { return GetColumn("StockID"); } }
        public System.Data.DataColumn StockCode { get { return GetColumn("StockCode"); } }
        public System.Data.DataColumn StockName { get { return GetColumn("StockName"); } }
        public System.Data.DataColumn UnitName { get { return GetColumn("UnitName"); } }
        public System.Data.DataColumn Number { get { return GetColumn("Number"); } }
        public System.Data.DataColumn Amount { get { return GetColumn("Amount"); } }
        public System.Data.DataColumn TrademarkID { get { return GetColumn("TrademarkID"); } }
        public System.Data.DataColumn TrademarkCode { get { return GetColumn("TrademarkCode"); } }
        public System.Data.DataColumn TrademarkName { get { return GetColumn("TrademarkName"); } }
        public System.Data.DataColumn StockControlResult { get { return GetColumn("StockControlResult"); } }
        public System.Data.DataColumn Document { get { return GetColumn("Document"); } }
        public System.Data.DataColumn FileName { get { return GetColumn("FileName"); } }
        /// <summary>
        /// FaultyProductID is the last declared column. Getter order carries no meaning, since each
        /// one is evaluated on its own.
        /// </summary>
        public System.Data.DataColumn FaultyProductID { get { return GetColumn("FaultyProductID"); } }
    }
}
