/*
 * Plain holder of values in public auto-properties; StockAmount and CalculatedStockAmount are both
 * stored, and nothing here computes either from the other or from the input and output amounts.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_WeeklyWorkAssemblyProducts_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> WorkID { get; set; }
        public System.Nullable<int> ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public System.Nullable<double> InputAmount { get; set; }
        public System.Nullable<double> OutputAmount { get; set; }
        /// <summary>
        /// Count is a double? here; copying it into an int? needs an explicit cast, which
        /// truncates, so 2.7 becomes 2.
        /// </summary>
        public System.Nullable<double> Count { get; set; }
        public System.Nullable<double> StockAmount { get; set; }
        public System.Nullable<double> CalculatedStockAmount { get; set; }
        public System.Nullable<bool> Finished { get; set; }
        /// <summary>
        /// Automatic is bool?, so null, false and true are three distinct states.
        /// </summary>
        public System.Nullable<bool> Automatic { get; set; }
    }
}
