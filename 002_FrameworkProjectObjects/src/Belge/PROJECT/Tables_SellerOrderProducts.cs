/*
 * Describes the SellerOrderProducts table as named field entries. ContainerName hands the table
 * name to the CObjectContainer base, which holds a CPartTableInfo. Each property returns one
 * CPartFieldInfo looked up from it by a string key equal to the property name, passing the
 * ThrowExceptionIfNotFound option. The class keeps no field values and caches nothing, so each
 * property read repeats the lookup. FieldNames nests the inherited field name set under this
 * class.
 */
using System;
using Framework.Project.Objects.EVROLIA.SellerOrderProducts;
namespace Framework.Project.Objects
{
	public class CDIO_Parts_SellerOrders_Tables_SellerOrderProducts : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
        /// <summary>
        /// Referencing assemblies embed this public const when they are compiled, so a change here
        /// requires those callers to be rebuilt too.
        /// </summary>
        public const string TableName = "SellerOrderProducts";

		/// <summary>
		/// Reuses TableName so the container name seen by the base and the constant exposed to
		/// callers always agree.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// The five Row* keys match the ones at the top of the lots and SellerOrders wrappers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OrderType also exists in the SellerOrders and lots wrappers, and each resolves it on its
		/// own Object. OrderID is shared with the lots wrapper.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderID { get { return this.Object["OrderID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo OrderType { get { return this.Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID appears in none of the other table wrappers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProductID { get { return this.Object["ProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ProductCode and ProductName are carried here but not in the lots wrapper, which keeps
		/// only ProductID, StockID and Barcode.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProductCode { get { return this.Object["ProductCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProductName { get { return this.Object["ProductName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo StockID { get { return this.Object["StockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Barcode { get { return this.Object["Barcode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ReportToUTS is a different key from the UTSReported used by the lots and SellerOrders
		/// wrappers. Each is looked up by its own literal, so the two cannot stand in for each
		/// other.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ReportToUTS { get { return this.Object["ReportToUTS", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo DepotID { get { return this.Object["DepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo DepotName { get { return this.Object["DepotName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OrderCount, DeliveryCount and Difference share their keys with SellerOrders, which adds
		/// CancelledCount.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderCount { get { return this.Object["OrderCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo DeliveryCount { get { return this.Object["DeliveryCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Difference { get { return this.Object["Difference", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Price, TotalPrice, CurrencyID and CurrencyCode exist only in this wrapper. SellerOrders
		/// instead carries PriceType and AllowPriceInOrder.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Price { get { return this.Object["Price", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo TotalPrice { get { return this.Object["TotalPrice", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo CurrencyID { get { return this.Object["CurrencyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo CurrencyCode { get { return this.Object["CurrencyCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Confirmed, Cancelled and FaultyProductID also occur in the lots wrapper. SellerOrders
		/// has Confirmed and Cancelled but no FaultyProductID.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Confirmed { get { return this.Object["Confirmed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Cancelled { get { return this.Object["Cancelled", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo FaultyProductID { get { return this.Object["FaultyProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The empty constructor leaves all state to the base container.
		/// </summary>
		public CDIO_Parts_SellerOrders_Tables_SellerOrderProducts()
		{
		}

		/// <summary>
		/// Re-exposes the inherited SellerOrderProducts field name set as a nested type here.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.SellerOrderProducts.FieldNames
		{
			public FieldNames(){}
		}
	}
}
