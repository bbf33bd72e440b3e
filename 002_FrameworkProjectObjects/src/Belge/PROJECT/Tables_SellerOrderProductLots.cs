/*
 * Describes the SellerOrderProductLots table as a set of named field entries. The CObjectContainer
 * base holds a CPartTableInfo, and ContainerName tells the base which table this is. Each property
 * fetches one CPartFieldInfo from it by a string key equal to the property name. No field values
 * are read or written here; the wrapper only hands out field metadata, repeating the lookup on
 * every property read. The nested FieldNames type re-exposes the inherited field name set under
 * this class.
 */
using System;
using Framework.Project.Objects.EVROLIA.SellerOrderProductLots;
namespace Framework.Project.Objects
{
	public class CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
        /// <summary>
        /// Because this is a public const, any assembly that references it embeds the value at
        /// compile time. Changing it means rebuilding those callers as well as this project.
        /// </summary>
        public const string TableName = "SellerOrderProductLots";

		/// <summary>
		/// Returns TableName rather than a second literal, so the name the base reads and the
		/// public constant cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// RowID through RowUpdateUserID are the row bookkeeping keys. The same five keys open the
		/// SellerOrderProducts and SellerOrders wrappers, and each wrapper looks them up on its own
		/// Object.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OrderID, ProductID, StockID, Barcode, DepotID and DepotName repeat keys from the
		/// SellerOrderProducts wrapper. Here they are resolved against this table's entries only.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderID { get { return this.Object["OrderID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProductID { get { return this.Object["ProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo StockID { get { return this.Object["StockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Barcode { get { return this.Object["Barcode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo DepotID { get { return this.Object["DepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo DepotName { get { return this.Object["DepotName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Among the three table wrappers, LotNumber, Number, Count and Amount appear only in this
		/// one.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo LotNumber { get { return this.Object["LotNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Number { get { return this.Object["Number", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Count { get { return this.Object["Count", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Amount { get { return this.Object["Amount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OrderType is shared with both other wrappers, and OrderStatus with SellerOrders.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderType { get { return this.Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo OrderStatus { get { return this.Object["OrderStatus", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Confirmed { get { return this.Object["Confirmed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Cancelled { get { return this.Object["Cancelled", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo FaultyProductID { get { return this.Object["FaultyProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo DocumentNumber { get { return this.Object["DocumentNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UTSReported also appears in SellerOrders, whereas SellerOrderProducts uses the different
		/// key ReportToUTS. UTSReportID exists only here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo UTSReported { get { return this.Object["UTSReported", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo UTSReportID { get { return this.Object["UTSReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The constructor is empty and the wrapper adds no state of its own, so every property
		/// depends on what the base container holds.
		/// </summary>
		public CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots()
		{
		}

		/// <summary>
		/// Re-exposes the inherited SellerOrderProductLots field name set as a nested type of this
		/// wrapper.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.SellerOrderProductLots.FieldNames
		{
			public FieldNames(){}
		}
	}
}
