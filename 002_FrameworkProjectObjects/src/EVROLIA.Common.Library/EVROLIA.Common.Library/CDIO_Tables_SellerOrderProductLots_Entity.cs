/*
 * Holds one lot line of a seller order as auto-properties with no behaviour. Order-level fields
 * such as OrderType, OrderStatus, Confirmed and Cancelled are repeated here as separate copies,
 * and nothing keeps them equal to the parent order's values.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_SellerOrderProductLots_Entity
    public class CDIO_Tables_SellerOrderProductLots_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? OrderID { get; set; }
        public Int32? ID { get; set; }
        public Int32? ProductID { get; set; }
        public Int32? StockID { get; set; }
        public string Barcode { get; set; }
        public Int32? DepotID { get; set; }
        public string DepotName { get; set; }
        public Int32? LotNumber { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Count is a whole Int32 while Amount is a Double, and neither is derived from the other;
        /// setting Count to 5 leaves Amount at whatever was assigned.
        /// </summary>
        public Int32? Count { get; set; }
        public Double? Amount { get; set; }
        public Byte? OrderType { get; set; }
        public Byte? OrderStatus { get; set; }
        public Boolean? Confirmed { get; set; }
        public Boolean? Cancelled { get; set; }
        public Int32? FaultyProductID { get; set; }
        public string DocumentNumber { get; set; }
        public Boolean? UTSReported { get; set; }
        /// <summary>
        /// Guid? stays null until assigned; nothing links it to UTSReported, so UTSReported can be
        /// true while this is null.
        /// </summary>
        public Guid? UTSReportID { get; set; }
    }
}
