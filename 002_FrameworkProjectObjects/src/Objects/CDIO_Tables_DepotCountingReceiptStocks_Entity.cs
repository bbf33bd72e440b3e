/*
 * Stores values only, through public get/set auto-properties; nothing here relates one instance to
 * another or checks its values.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_DepotCountingReceiptStocks_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> CountingID { get; set; }
        public System.Nullable<int> ReceiptID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// Amount is nullable, so arithmetic on it lifts to null: if Amount is null, Amount + 5 is
        /// null rather than 5.
        /// </summary>
        public System.Nullable<double> Amount { get; set; }
        public System.Nullable<bool> Finished { get; set; }
    }
}
