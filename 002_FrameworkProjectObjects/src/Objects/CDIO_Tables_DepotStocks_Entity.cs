/*
 * Groups depot, stock, lot, quantity and date values in public auto-properties with no logic
 * between them. Each amount, date and shelf-life value is set on its own: nothing here derives
 * Amount from InputAmount and OutputAmount, or RemainingShelfLife from ExpireTime, so callers must
 * keep related values consistent.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_DepotStocks_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        public string DepotName { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string Barcode { get; set; }
        /// <summary>
        /// Number is text while LotNumber is an int?; they are separate values and nothing ties one
        /// to the other.
        /// </summary>
        public string Number { get; set; }
        public System.Nullable<int> LotNumber { get; set; }
        public string UnitName { get; set; }
        public System.Nullable<byte> TrackType { get; set; }
        public System.Nullable<double> InputAmount { get; set; }
        public System.Nullable<double> OutputAmount { get; set; }
        /// <summary>
        /// With nullable doubles, InputAmount 10 minus OutputAmount null yields null, not 10; use
        /// GetValueOrDefault() where a missing amount should count as zero.
        /// </summary>
        public System.Nullable<double> Amount { get; set; }
        public System.Nullable<double> ReservedAmount { get; set; }
        public System.Nullable<double> UTSAmount { get; set; }
        public System.Nullable<int> SettingID { get; set; }
        public System.Nullable<System.DateTime> FixedProductionTime { get; set; }
        public System.Nullable<System.DateTime> GamaTime { get; set; }
        public System.Nullable<System.DateTime> DispatchTime { get; set; }
        public System.Nullable<System.DateTime> ProductionTime { get; set; }
        public System.Nullable<System.DateTime> ExpireTime { get; set; }
        public System.Nullable<int> ShelfLife { get; set; }
        public System.Nullable<int> RemainingShelfLife { get; set; }
        public System.Nullable<int> GamaProcessID { get; set; }
        public System.Nullable<int> DispatchProcessID { get; set; }
        public System.Nullable<int> WorkOrderID { get; set; }
        public System.Nullable<int> ProductID { get; set; }
    }
}
