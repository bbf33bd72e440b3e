/*
 * Holds one seller order header as auto-properties with no behaviour. Seller details such as code,
 * name, email and the price and abroad flags are stored as separate copies beside SellerID, and
 * the count fields are independent of one another. Every property starts null, and setters accept
 * any value.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_SellerOrders_Entity
    public class CDIO_Tables_SellerOrders_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public string OrderNumber { get; set; }
        public Byte? OrderType { get; set; }
        public DateTime? OrderTime { get; set; }
        public Int32? SellerID { get; set; }
        public string SellerCode { get; set; }
        public string SellerName { get; set; }
        public string EMail { get; set; }
        public string RelatedEmployeeEMail { get; set; }
        public Boolean? AllowPriceInOrder { get; set; }
        public Boolean? Abroad { get; set; }
        public Int64? UTSNumber { get; set; }
        public Int32? DepotID { get; set; }
        public string DepotName { get; set; }
        /// <summary>
        /// Byte? limits the stored status to 0 to 255; the meaning of each value is not defined
        /// here.
        /// </summary>
        public Byte? OrderStatus { get; set; }
        public DateTime? ShippingTime { get; set; }
        public Boolean? Confirmed { get; set; }
        public Boolean? Cancelled { get; set; }
        public Int32? OrderCount { get; set; }
        public Int32? DeliveryCount { get; set; }
        /// <summary>
        /// Independent of the other counts; nothing enforces OrderCount = DeliveryCount +
        /// CancelledCount + Difference or any similar rule.
        /// </summary>
        public Int32? CancelledCount { get; set; }
        /// <summary>
        /// Not derived from OrderCount and DeliveryCount; a lifted subtraction by a caller returns
        /// null when either is null.
        /// </summary>
        public Int32? Difference { get; set; }
        public string Explanation { get; set; }
        public string ProjectCode { get; set; }
        public Byte? PriceType { get; set; }
        public string DocumentNumber { get; set; }
        public Boolean? UTSReported { get; set; }
        public Int32? SourceID { get; set; }
    }
}
