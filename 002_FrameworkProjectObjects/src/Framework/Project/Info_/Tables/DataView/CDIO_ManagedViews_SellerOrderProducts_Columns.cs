/*
 * Names the SellerOrderProducts container and exposes audit columns, order header columns, seller
 * and product columns, and the quantity, price, currency and cancellation columns. Each getter
 * passes its literal column name to the inherited GetColumn on every read. Relationships between
 * the quantities and prices are not computed or checked here. They exist, if at all, only in
 * whatever fills the underlying data.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_SellerOrderProducts_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"SellerOrderProducts"; } }

        /// <summary>
        /// These are the same five Row literals used across the sibling column classes.
        /// </summary>
        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return this.GetColumn(@"RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return this.GetColumn(@"RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return this.GetColumn(@"RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return this.GetColumn(@"RowUpdateUserID"); } }

        public System.Data.DataColumn OrderID { get { return this.GetColumn(@"OrderID"); } }
        /// <summary>
        /// SeqID and ID are separate columns, each resolved by its own literal.
        /// </summary>
        public System.Data.DataColumn SeqID { get { return this.GetColumn(@"SeqID"); } }
        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn OrderNumber { get { return this.GetColumn(@"OrderNumber"); } }
        public System.Data.DataColumn OrderType { get { return this.GetColumn(@"OrderType"); } }
        public System.Data.DataColumn OrderTime { get { return this.GetColumn(@"OrderTime"); } }
        public System.Data.DataColumn SellerID { get { return this.GetColumn(@"SellerID"); } }
        public System.Data.DataColumn SellerCode { get { return this.GetColumn(@"SellerCode"); } }
        public System.Data.DataColumn SellerName { get { return this.GetColumn(@"SellerName"); } }
        public System.Data.DataColumn ProductID { get { return this.GetColumn(@"ProductID"); } }
        public System.Data.DataColumn ProductCode { get { return this.GetColumn(@"ProductCode"); } }
        public System.Data.DataColumn ProductName { get { return this.GetColumn(@"ProductName"); } }
        public System.Data.DataColumn StockID { get { return this.GetColumn(@"StockID"); } }

        /// <summary>
        /// OrderCount, DeliveryCount and Difference are three independent lookups. This class does
        /// not subtract one count from the other, so nothing here guarantees that Difference equals
        /// OrderCount minus DeliveryCount.
        /// </summary>
        public System.Data.DataColumn OrderCount { get { return this.GetColumn(@"OrderCount"); } }
        public System.Data.DataColumn DeliveryCount { get { return this.GetColumn(@"DeliveryCount"); } }
        public System.Data.DataColumn Difference { get { return this.GetColumn(@"Difference"); } }
        public System.Data.DataColumn Price { get { return this.GetColumn(@"Price"); } }
        /// <summary>
        /// TotalPrice is read as its own column. It is not multiplied out from Price and a count
        /// here.
        /// </summary>
        public System.Data.DataColumn TotalPrice { get { return this.GetColumn(@"TotalPrice"); } }
        public System.Data.DataColumn CurrencyID { get { return this.GetColumn(@"CurrencyID"); } }
        public System.Data.DataColumn CurrencyCode { get { return this.GetColumn(@"CurrencyCode"); } }
        /// <summary>
        /// Cancelled is just another column handle. No row is filtered out here because of its
        /// value.
        /// </summary>
        public System.Data.DataColumn Cancelled { get { return this.GetColumn(@"Cancelled"); } }
        #endregion
    }
}
