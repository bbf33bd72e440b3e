/*
 * Declares 33 string constants, five Row keys and 28 others, with each value spelled as its
 * identifier. OrderType, OrderStatus, Confirmed, Cancelled, DocumentNumber and UTSReported carry
 * the same strings as constants in SellerOrderProductLots.FieldNames.
 */
namespace Framework.Project.Objects.EVROLIA.SellerOrders
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";


        public const string ID = "ID";
        public const string OrderNumber = "OrderNumber";
        public const string OrderType = "OrderType";
        public const string OrderTime = "OrderTime";
        public const string SellerID = "SellerID";
        public const string SellerCode = "SellerCode";
        public const string SellerName = "SellerName";
        /// <summary>
        /// EMail and RelatedEmployeeEMail are distinct strings; EMail matches
        /// SellerUsers.FieldNames.EMail.
        /// </summary>
        public const string EMail = "EMail";
        public const string RelatedEmployeeEMail = "RelatedEmployeeEMail";
        public const string AllowPriceInOrder = "AllowPriceInOrder";
        public const string Abroad = "Abroad";
        public const string UTSNumber = "UTSNumber";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string OrderStatus = "OrderStatus";
        public const string ShippingTime = "ShippingTime";
        public const string Confirmed = "Confirmed";
        public const string Cancelled = "Cancelled";
        /// <summary>
        /// OrderCount, DeliveryCount, CancelledCount and Difference are four separate keys; no
        /// relation between their values is set in this class.
        /// </summary>
        public const string OrderCount = "OrderCount";
        public const string DeliveryCount = "DeliveryCount";
        public const string CancelledCount = "CancelledCount";
        public const string Difference = "Difference";
        public const string Explanation = "Explanation";
        public const string ProjectCode = "ProjectCode";
        public const string PriceType = "PriceType";
        public const string DocumentNumber = "DocumentNumber";
        public const string UTSReported = "UTSReported";
        /// <summary>
        /// SourceID is declared only in this class among the namespaces here.
        /// </summary>
        public const string SourceID = "SourceID";

		public FieldNames()
        {
        }
    }
}
