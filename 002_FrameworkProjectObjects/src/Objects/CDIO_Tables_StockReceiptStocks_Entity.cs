/*
 * Holds values in public auto-properties and has no methods; a new instance starts with every
 * property null.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockReceiptStocks_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ReceiptID { get; set; }
        public System.Nullable<int> ID { get; set; }
        /// <summary>
        /// ReceiptType, ControlResult and StockControlResult are byte codes in 0 to 255 whose
        /// meanings are not defined in this class.
        /// </summary>
        public System.Nullable<byte> ReceiptType { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        /// <summary>
        /// DepotID and TargetDepotID are separate values; nothing here requires them to differ or
        /// to be set together.
        /// </summary>
        public System.Nullable<int> TargetDepotID { get; set; }
        public System.Nullable<byte> ControlResult { get; set; }
        public System.Nullable<bool> ExcludeFromStock { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string UnitName { get; set; }
        public string Number { get; set; }
        public System.Nullable<double> Amount { get; set; }
        public System.Nullable<int> TrademarkID { get; set; }
        public string TrademarkCode { get; set; }
        public string TrademarkName { get; set; }
        public System.Nullable<byte> StockControlResult { get; set; }
        /// <summary>
        /// Document stores the assigned array reference, and FileName is a separate string that
        /// nothing keeps in step with it.
        /// </summary>
        public byte[] Document { get; set; }
        public string FileName { get; set; }
        public System.Nullable<int> FaultyProductID { get; set; }
    }
}
