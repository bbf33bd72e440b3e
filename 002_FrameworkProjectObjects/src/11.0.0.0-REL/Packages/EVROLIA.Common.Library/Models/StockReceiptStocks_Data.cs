/*
 * Represents one stock line of a receipt as nullable properties backed by entries in the base
 * CDataObjectContainer<object>. Getters call GetData<T> and setters call SetData with a key equal
 * to the property name, so the class keeps no fields of its own. Three byte entries, ReceiptType,
 * ControlResult and StockControlResult, each have a second ß-suffixed property that reads and
 * writes the same key as an enum. The plain and enum property of each pair therefore always see
 * the same stored value. Document holds raw bytes under its own key, with FileName kept
 * separately, and nothing here ties the two together.
 */
using System;
using System.Collections.Generic;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>Fiş İçeriğindeki Stoklar(StockReceiptStocks)</summary>
	public class CDIO_Tables_StockReceiptStocks_Data: CDataObjectContainer<object >
	{
		/// <summary>
		/// Container name passed to the base class. It is a constant literal for all instances and
		/// differs from the one in the receipt header class.
		/// </summary>
		protected override string ContainerName { get { return "StockReceiptStocks"; } }

		/// <summary>Satır ID</summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>Satır Oluşturma Zamanı</summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>Satır Oluşturma Kullanıcı ID</summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>Satır Güncelleme Zamanı</summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>Satır Güncelleme Kullanıcı ID</summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>Fiş ID'si</summary>
		public int? ReceiptID { get { return GetData<int?>("ReceiptID"); } set { SetData("ReceiptID", value); } }
		/// <summary>Sistem üzerinde biriken id</summary>
		public int? ID { get { return GetData<int?>("ID"); } set { SetData("ID", value); } }
		/// <summary>Octane Fiş Tipi</summary>
		public byte? ReceiptType { get { return GetData<byte?>("ReceiptType"); } set { SetData("ReceiptType", value); } }
		/// <summary>
		/// Enum form of the "ReceiptType" entry. A null byte yields null, and any other byte is
		/// cast to CDIO_Enums_StockReceiptType without checking that a member exists, so a stored 7
		/// reads back as (CDIO_Enums_StockReceiptType)7. Setting null clears the shared entry, and
		/// setting a member stores its value as a byte.
		/// </summary>
		public CDIO_Enums_StockReceiptType? ReceiptTypeß { get { var a = GetData<byte?>("ReceiptType"); if (!a.HasValue)  return null; else  return (CDIO_Enums_StockReceiptType)a.GetValueOrDefault(); } set { SetData("ReceiptType", (value.HasValue ? (byte?)value.GetValueOrDefault() : null)); } } 
		/// <summary>Depo ID'si</summary>
		public int? DepotID { get { return GetData<int?>("DepotID"); } set { SetData("DepotID", value); } }
		/// <summary>Hedef Depo ID'si</summary>
		public int? TargetDepotID { get { return GetData<int?>("TargetDepotID"); } set { SetData("TargetDepotID", value); } }
		/// <summary>Kontrol Sonucu</summary>
		public byte? ControlResult { get { return GetData<byte?>("ControlResult"); } set { SetData("ControlResult", value); } }
		/// <summary>
		/// Shares the "ControlResult" key with ControlResult. Assigning a member whose value is 1
		/// stores (byte?)1, after which ControlResult returns 1. Assigning null makes both
		/// properties return null from the same entry.
		/// </summary>
		public CDIO_Enums_ControlResult? ControlResultß { get { var a = GetData<byte?>("ControlResult"); if (!a.HasValue)  return null; else  return (CDIO_Enums_ControlResult)a.GetValueOrDefault(); } set { SetData("ControlResult", (value.HasValue ? (byte?)value.GetValueOrDefault() : null)); } } 
		/// <summary>Stoklara Dahil Edilmedi</summary>
		public bool? ExcludeFromStock { get { return GetData<bool?>("ExcludeFromStock"); } set { SetData("ExcludeFromStock", value); } }
		/// <summary>Stok ID'si</summary>
		public int? StockID { get { return GetData<int?>("StockID"); } set { SetData("StockID", value); } }
		/// <summary>Stok Kodu</summary>
		public string StockCode { get { return GetData<string>("StockCode"); } set { SetData("StockCode", value); } }
		/// <summary>Stok Adı</summary>
		public string StockName { get { return GetData<string>("StockName"); } set { SetData("StockName", value); } }
		/// <summary>Hesap Birimi Adı</summary>
		public string UnitName { get { return GetData<string>("UnitName"); } set { SetData("UnitName", value); } }
		/// <summary>Stok Numarası</summary>
		public string Number { get { return GetData<string>("Number"); } set { SetData("Number", value); } }
		/// <summary>Stok Miktarı</summary>
		public double? Amount { get { return GetData<double?>("Amount"); } set { SetData("Amount", value); } }
		/// <summary>Stok Marka ID'si</summary>
		public int? TrademarkID { get { return GetData<int?>("TrademarkID"); } set { SetData("TrademarkID", value); } }
		/// <summary>Stok Markası Kodu</summary>
		public string TrademarkCode { get { return GetData<string>("TrademarkCode"); } set { SetData("TrademarkCode", value); } }
		/// <summary>Stok Markası Tanımı</summary>
		public string TrademarkName { get { return GetData<string>("TrademarkName"); } set { SetData("TrademarkName", value); } }
		/// <summary>Stok Kontrol Sonucu</summary>
		public byte? StockControlResult { get { return GetData<byte?>("StockControlResult"); } set { SetData("StockControlResult", value); } }
		/// <summary>
		/// Reads and writes the "StockControlResult" entry as CDIO_Enums_StockControlResult. This
		/// key is separate from "ControlResult", so the line's control result and this stock
		/// control result are stored and changed independently.
		/// </summary>
		public CDIO_Enums_StockControlResult? StockControlResultß { get { var a = GetData<byte?>("StockControlResult"); if (!a.HasValue)  return null; else  return (CDIO_Enums_StockControlResult)a.GetValueOrDefault(); } set { SetData("StockControlResult", (value.HasValue ? (byte?)value.GetValueOrDefault() : null)); } } 
		/// <summary>Dosya Tutar</summary>
		public byte[] Document { get { return GetData<byte[]>("Document"); } set { SetData("Document", value); } }
		/// <summary>Dosya Adı</summary>
		public string FileName { get { return GetData<string>("FileName"); } set { SetData("FileName", value); } }
		/// <summary>Hatalı Ürün</summary>
		public int? FaultyProductID { get { return GetData<int?>("FaultyProductID"); } set { SetData("FaultyProductID", value); } }

		
	}

}
