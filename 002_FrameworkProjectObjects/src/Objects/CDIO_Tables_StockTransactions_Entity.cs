/*
 * Holds values through public auto-properties; it has no ID property, only RowID and the
 * TransactionType and TransactionID pair.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockTransactions_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<byte> TransactionType { get; set; }
        public System.Nullable<int> TransactionID { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string Number { get; set; }
        public string UnitName { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        public string DepotName { get; set; }
        /// <summary>
        /// InputAmount and OutputAmount are both nullable; with lifted arithmetic, InputAmount 5
        /// minus OutputAmount null is null, so default each to 0 first when netting.
        /// </summary>
        public System.Nullable<double> InputAmount { get; set; }
        public System.Nullable<double> OutputAmount { get; set; }
    }
}
