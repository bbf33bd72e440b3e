/*
 * Plain row shape for one product line of a seller order, flattening order, seller, product and
 * currency fields into one object. Every value property is nullable, so any column can be left
 * unset.
 */
using System;
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_SellerOrderProducts_Entity
	{
		public long? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public int? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public int? RowUpdateUserID { get; set; }
		public int? OrderID { get; set; }
		public int? SeqID { get; set; }
		public int? ID { get; set; }
		public string OrderNumber { get; set; }
		public byte? OrderType { get; set; }
		public DateTime? OrderTime { get; set; }
		public int? SellerID { get; set; }
		public string SellerCode { get; set; }
		public string SellerName { get; set; }
		public int? ProductID { get; set; }
		public string ProductCode { get; set; }
		public string ProductName { get; set; }
		public int? StockID { get; set; }
		public int? OrderCount { get; set; }
		public int? DeliveryCount { get; set; }
		/// <summary>
		/// Difference is a stored column and is not computed here from OrderCount and
		/// DeliveryCount; setting those two leaves it unchanged.
		/// </summary>
		public int? Difference { get; set; }
		/// <summary>
		/// Price and TotalPrice are double, so they carry binary rounding; for example 0.1 + 0.2
		/// gives 0.30000000000000004, not 0.3.
		/// </summary>
		public double? Price { get; set; }
		/// <summary>
		/// TotalPrice is stored as given and is not derived here from Price and a count.
		/// </summary>
		public double? TotalPrice { get; set; }
		public int? CurrencyID { get; set; }
		public string CurrencyCode { get; set; }
		public bool? Cancelled { get; set; }
	}
}
