/*
 * Holds one seller order row as typed properties over the inherited container, each getter and
 * setter sharing a single string key. The order type, order status and price type are stored as
 * bytes, and each has a ß-suffixed enum twin bound to the same key, so either form can be used to
 * read or write. Counts are nullable ints and flags are nullable Booleans, so a missing value
 * reads as null rather than zero or false. UTSNumber is stored as Int64, not int.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Adding a column means adding a property whose getter and setter both use that column's key;
	/// an enum twin must reuse the byte property's key exactly.
	/// </summary>
	public class CDIO_Tables_SellerOrders_Data : CDataObjectContainer<object>
	{
		protected override string ContainerName { get { return "SellerOrders"; } }
		public System.Nullable<Int64> RowID { get { return GetData<System.Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
		public System.Nullable<DateTime> RowCreateTime { get { return GetData<System.Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public System.Nullable<int> RowCreateUserID { get { return GetData<System.Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public System.Nullable<DateTime> RowUpdateTime { get { return GetData<System.Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public System.Nullable<int> RowUpdateUserID { get { return GetData<System.Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public System.Nullable<int> ID { get { return GetData<System.Nullable<int>>("ID"); } set { SetData("ID", value); } }
		public String OrderNumber { get { return GetData<String>("OrderNumber"); } set { SetData("OrderNumber", value); } }
		/// <summary>
		/// Raw byte form of the order type; OrderTypeß reads and writes the same "OrderType" key.
		/// </summary>
		public System.Nullable<Byte> OrderType { get { return GetData<System.Nullable<Byte>>("OrderType"); } set { SetData("OrderType", value); } }
		/// <summary>
		/// Returns null when no byte is stored, otherwise the byte cast to CDIO_Enums_OrderType.
		/// For example, a stored 1 reads as (CDIO_Enums_OrderType)1, and assigning that enum back
		/// stores the byte 1.
		/// </summary>
		public System.Nullable<CDIO_Enums_OrderType> OrderTypeß { get { var _data = GetData<System.Nullable<Byte>>("OrderType"); return _data == null ? null : (CDIO_Enums_OrderType?)_data; } set { SetData("OrderType", value == null ? null : (System.Nullable<Byte>)value); } }
		public System.Nullable<DateTime> OrderTime { get { return GetData<System.Nullable<DateTime>>("OrderTime"); } set { SetData("OrderTime", value); } }
		public System.Nullable<int> SellerID { get { return GetData<System.Nullable<int>>("SellerID"); } set { SetData("SellerID", value); } }
		public String SellerCode { get { return GetData<String>("SellerCode"); } set { SetData("SellerCode", value); } }
		public String SellerName { get { return GetData<String>("SellerName"); } set { SetData("SellerName", value); } }
		public String EMail { get { return GetData<String>("EMail"); } set { SetData("EMail", value); } }
		public String RelatedEmployeeEMail { get { return GetData<String>("RelatedEmployeeEMail"); } set { SetData("RelatedEmployeeEMail", value); } }
		public System.Nullable<Boolean> AllowPriceInOrder { get { return GetData<System.Nullable<Boolean>>("AllowPriceInOrder"); } set { SetData("AllowPriceInOrder", value); } }
		public System.Nullable<Boolean> Abroad { get { return GetData<System.Nullable<Boolean>>("Abroad"); } set { SetData("Abroad", value); } }
		/// <summary>
		/// Int64 here, matching the Sellers table's UTSNumber type.
		/// </summary>
		public System.Nullable<Int64> UTSNumber { get { return GetData<System.Nullable<Int64>>("UTSNumber"); } set { SetData("UTSNumber", value); } }
		public System.Nullable<int> DepotID { get { return GetData<System.Nullable<int>>("DepotID"); } set { SetData("DepotID", value); } }
		public String DepotName { get { return GetData<String>("DepotName"); } set { SetData("DepotName", value); } }
		/// <summary>
		/// OrderStatus uses a different enum from the Status columns in other tables: its twin
		/// below casts to CDIO_Enums_SellerOrderStatus.
		/// </summary>
		public System.Nullable<Byte> OrderStatus { get { return GetData<System.Nullable<Byte>>("OrderStatus"); } set { SetData("OrderStatus", value); } }
		/// <summary>
		/// Writing null through this view clears "OrderStatus" for both this property and
		/// OrderStatus.
		/// </summary>
		public System.Nullable<CDIO_Enums_SellerOrderStatus> OrderStatusß { get { var _data = GetData<System.Nullable<Byte>>("OrderStatus"); return _data == null ? null : (CDIO_Enums_SellerOrderStatus?)_data; } set { SetData("OrderStatus", value == null ? null : (System.Nullable<Byte>)value); } }
		public System.Nullable<DateTime> ShippingTime { get { return GetData<System.Nullable<DateTime>>("ShippingTime"); } set { SetData("ShippingTime", value); } }
		/// <summary>
		/// Confirmed and Cancelled are separate keys, so nothing here stops both from being true at
		/// once.
		/// </summary>
		public System.Nullable<Boolean> Confirmed { get { return GetData<System.Nullable<Boolean>>("Confirmed"); } set { SetData("Confirmed", value); } }
		public System.Nullable<Boolean> Cancelled { get { return GetData<System.Nullable<Boolean>>("Cancelled"); } set { SetData("Cancelled", value); } }
		/// <summary>
		/// OrderCount, DeliveryCount, CancelledCount and Difference are each stored under their own
		/// key; Difference is not computed from the others here.
		/// </summary>
		public System.Nullable<int> OrderCount { get { return GetData<System.Nullable<int>>("OrderCount"); } set { SetData("OrderCount", value); } }
		public System.Nullable<int> DeliveryCount { get { return GetData<System.Nullable<int>>("DeliveryCount"); } set { SetData("DeliveryCount", value); } }
		public System.Nullable<int> CancelledCount { get { return GetData<System.Nullable<int>>("CancelledCount"); } set { SetData("CancelledCount", value); } }
		public System.Nullable<int> Difference { get { return GetData<System.Nullable<int>>("Difference"); } set { SetData("Difference", value); } }
		public String Explanation { get { return GetData<String>("Explanation"); } set { SetData("Explanation", value); } }
		public String ProjectCode { get { return GetData<String>("ProjectCode"); } set { SetData("ProjectCode", value); } }
		/// <summary>
		/// Byte price type; PriceTypeß below views the same key as CDIO_Enums_PriceType.
		/// </summary>
		public System.Nullable<Byte> PriceType { get { return GetData<System.Nullable<Byte>>("PriceType"); } set { SetData("PriceType", value); } }
		/// <summary>
		/// Same null-preserving conversion as the other enum twins, bound to "PriceType".
		/// </summary>
		public System.Nullable<CDIO_Enums_PriceType> PriceTypeß { get { var _data = GetData<System.Nullable<Byte>>("PriceType"); return _data == null ? null : (CDIO_Enums_PriceType?)_data; } set { SetData("PriceType", value == null ? null : (System.Nullable<Byte>)value); } }
		public String DocumentNumber { get { return GetData<String>("DocumentNumber"); } set { SetData("DocumentNumber", value); } }
		public System.Nullable<Boolean> UTSReported { get { return GetData<System.Nullable<Boolean>>("UTSReported"); } set { SetData("UTSReported", value); } }
		/// <summary>
		/// SourceID is the last column; like the rest, it is a plain get/set on its own key.
		/// </summary>
		public System.Nullable<int> SourceID { get { return GetData<System.Nullable<int>>("SourceID"); } set { SetData("SourceID", value); } }
	}
}
