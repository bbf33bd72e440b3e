/*
 * Plain container of nullable values exposed through public auto-properties, with no behavior of
 * its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_DepotCountingReceiptStockLots_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> CountingID { get; set; }
        public System.Nullable<int> ReceiptID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public string Number { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public System.Nullable<int> CountingDepotID { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        public string DepotName { get; set; }
        /// <summary>
        /// Amount is a double, so totals summed from many instances can carry binary rounding
        /// error; 0.1 plus 0.2 gives 0.30000000000000004, so compare totals with a tolerance rather
        /// than ==.
        /// </summary>
        public System.Nullable<double> Amount { get; set; }
        public System.Nullable<bool> Finished { get; set; }
    }
}
