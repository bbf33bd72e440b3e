/*
 * Holds one product line of a seller order as auto-properties with no logic. Quantities, prices
 * and currency are stored side by side, but no property is computed from another, so every total
 * or difference must be set by the caller.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_SellerOrderProducts_Entity
    public class CDIO_Tables_SellerOrderProducts_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? OrderID { get; set; }
        public Byte? OrderType { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ID { get; set; }
        public Int32? ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public Int32? StockID { get; set; }
        public string Barcode { get; set; }
        public Boolean? ReportToUTS { get; set; }
        public Int32? DepotID { get; set; }
        public string DepotName { get; set; }
        public Int32? OrderCount { get; set; }
        public Int32? DeliveryCount { get; set; }
        /// <summary>
        /// Not derived: with OrderCount 10 and DeliveryCount 7, Difference keeps whatever was set
        /// rather than 3. A caller computing OrderCount - DeliveryCount gets null if either is
        /// null.
        /// </summary>
        public Int32? Difference { get; set; }
        public Double? Price { get; set; }
        /// <summary>
        /// Also not computed; Price 2.5 and OrderCount 4 do not make this 10 on their own. Being
        /// Double, such sums can carry binary rounding, for example 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        public Double? TotalPrice { get; set; }
        public Int32? CurrencyID { get; set; }
        public string CurrencyCode { get; set; }
        public Boolean? Confirmed { get; set; }
        public Boolean? Cancelled { get; set; }
        public Int32? FaultyProductID { get; set; }
    }
}
