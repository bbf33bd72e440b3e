/*
 * Describes the SellerOrders table as named field entries. ContainerName supplies the table name
 * to the CObjectContainer base, which holds the CPartTableInfo. Every property looks up one
 * CPartFieldInfo from that base by a string literal equal to its own name, passing the
 * ThrowExceptionIfNotFound option. Nothing is cached, so each read repeats the lookup. Only field
 * metadata is handed out; no row values pass through this class. FieldNames nests the inherited
 * SellerOrders field name set under it.
 */
using System;
using Framework.Project.Objects.EVROLIA.SellerOrders;
namespace Framework.Project.Objects
{
	public class CDIO_Parts_SellerOrders_Tables_SellerOrders : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
        /// <summary>
        /// This public const is compiled into every assembly that references it. Editing it
        /// therefore requires rebuilding those callers, not just this project.
        /// </summary>
        public const string TableName = "SellerOrders";

		/// <summary>
		/// Returns the constant instead of repeating the literal, so the base's container name and
		/// TableName stay identical.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// The Row* keys are the same five that open the SellerOrderProducts and lots wrappers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Here the key is ID with no OrderID entry. The product and lot wrappers have both OrderID
		/// and their own ID.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OrderNumber and OrderTime appear only here, while OrderType is shared with both other
		/// wrappers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderNumber { get { return this.Object["OrderNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo OrderType { get { return this.Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo OrderTime { get { return this.Object["OrderTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SellerID, SellerCode, SellerName, EMail and RelatedEmployeeEMail are found in this
		/// wrapper alone among the three tables.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SellerID { get { return this.Object["SellerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SellerCode { get { return this.Object["SellerCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SellerName { get { return this.Object["SellerName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo EMail { get { return this.Object["EMail", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelatedEmployeeEMail { get { return this.Object["RelatedEmployeeEMail", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// AllowPriceInOrder, Abroad and UTSNumber are also keys unique to this table.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo AllowPriceInOrder { get { return this.Object["AllowPriceInOrder", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Abroad { get { return this.Object["Abroad", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo UTSNumber { get { return this.Object["UTSNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DepotID and DepotName are shared with both the product and lot wrappers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DepotID { get { return this.Object["DepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo DepotName { get { return this.Object["DepotName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OrderStatus is shared with the lots wrapper; ShippingTime appears only here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderStatus { get { return this.Object["OrderStatus", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ShippingTime { get { return this.Object["ShippingTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Confirmed and Cancelled occur in all three table wrappers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Confirmed { get { return this.Object["Confirmed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Cancelled { get { return this.Object["Cancelled", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OrderCount, DeliveryCount, CancelledCount and Difference are four separate field
		/// entries. SellerOrderProducts has all of them except CancelledCount.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderCount { get { return this.Object["OrderCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo DeliveryCount { get { return this.Object["DeliveryCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo CancelledCount { get { return this.Object["CancelledCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Difference { get { return this.Object["Difference", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Explanation, ProjectCode and PriceType exist only in this wrapper.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Explanation { get { return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProjectCode { get { return this.Object["ProjectCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo PriceType { get { return this.Object["PriceType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DocumentNumber and UTSReported are shared with the lots wrapper; SourceID appears only
		/// here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DocumentNumber { get { return this.Object["DocumentNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo UTSReported { get { return this.Object["UTSReported", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SourceID { get { return this.Object["SourceID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The constructor is empty, so the wrapper relies entirely on what its base container
		/// holds.
		/// </summary>
		public CDIO_Parts_SellerOrders_Tables_SellerOrders()
		{
		}

		/// <summary>
		/// Re-exposes the inherited SellerOrders field name set as a nested type of this wrapper.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.SellerOrders.FieldNames
		{
			public FieldNames() {}
		}
	}
}
