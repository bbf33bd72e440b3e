/*
 * Models a receipt header as nullable properties whose values sit in the base
 * CDataObjectContainer<object> under string keys. Each getter calls GetData<T> and each setter
 * calls SetData with a key spelled like the property. ReceiptType and ControlResult each have an
 * ß-suffixed enum twin bound to the same key, so writes through either member of a pair land in
 * one entry. Several keys here, such as ID, ReceiptType, DepotID, TargetDepotID, ControlResult and
 * ExcludeFromStock, also appear on the receipt line class. The two are separate containers,
 * however, and nothing here copies values between them.
 */
using System;
using System.Collections.Generic;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>Fiş(Intaking Document)</summary>
	public class CDIO_Tables_StockReceipts_Data: CDataObjectContainer<object >
	{
		/// <summary>
		/// Constant container name returned to the base class for every instance. DataSheet and
		/// DataSheetFileName, further down, are stored under separate keys, so setting one leaves
		/// the other as it was.
		/// </summary>
		protected override string ContainerName { get { return "StockReceipts"; } }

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
		/// <summary>Sistem üzerinde biriken id</summary>
		public int? ID { get { return GetData<int?>("ID"); } set { SetData("ID", value); } }
		/// <summary>Fiş Numarası</summary>
		public string ReceiptNumber { get { return GetData<string>("ReceiptNumber"); } set { SetData("ReceiptNumber", value); } }
		/// <summary>Octane Fiş Tipi</summary>
		public byte? ReceiptType { get { return GetData<byte?>("ReceiptType"); } set { SetData("ReceiptType", value); } }
		/// <summary>
		/// Enum twin of ReceiptType over the "ReceiptType" key. The getter turns a null byte into
		/// null and casts any other byte, with no check that CDIO_Enums_StockReceiptType defines
		/// it. The setter writes null, or the member's value as a byte: setting a member worth 4
		/// stores (byte?)4, which ReceiptType then returns.
		/// </summary>
		public CDIO_Enums_StockReceiptType? ReceiptTypeß { get { var a = GetData<byte?>("ReceiptType"); if (!a.HasValue)  return null; else  return (CDIO_Enums_StockReceiptType)a.GetValueOrDefault(); } set { SetData("ReceiptType", (value.HasValue ? (byte?)value.GetValueOrDefault() : null)); } } 
		/// <summary>Tarihi</summary>
		public DateTime? Time { get { return GetData<DateTime?>("Time"); } set { SetData("Time", value); } }
		/// <summary>Depo ID'si</summary>
		public int? DepotID { get { return GetData<int?>("DepotID"); } set { SetData("DepotID", value); } }
		/// <summary>Depo Adı</summary>
		public string DepotName { get { return GetData<string>("DepotName"); } set { SetData("DepotName", value); } }
		/// <summary>Hedef Depo ID'si</summary>
		public int? TargetDepotID { get { return GetData<int?>("TargetDepotID"); } set { SetData("TargetDepotID", value); } }
		/// <summary>Hedef Depo Adı</summary>
		public string TargetDepotName { get { return GetData<string>("TargetDepotName"); } set { SetData("TargetDepotName", value); } }
		/// <summary>Tedarikçi ID'si</summary>
		public int? SupplierID { get { return GetData<int?>("SupplierID"); } set { SetData("SupplierID", value); } }
		/// <summary>Tedarikçi Kodu</summary>
		public string SupplierCode { get { return GetData<string>("SupplierCode"); } set { SetData("SupplierCode", value); } }
		/// <summary>Tedarikçi Adı</summary>
		public string SupplierName { get { return GetData<string>("SupplierName"); } set { SetData("SupplierName", value); } }
		/// <summary>Datasheet</summary>
		public byte[] DataSheet { get { return GetData<byte[]>("DataSheet"); } set { SetData("DataSheet", value); } }
		/// <summary>DataSheetFileName</summary>
		public string DataSheetFileName { get { return GetData<string>("DataSheetFileName"); } set { SetData("DataSheetFileName", value); } }
		/// <summary>Kontrol Tarihi</summary>
		public DateTime? ControlDate { get { return GetData<DateTime?>("ControlDate"); } set { SetData("ControlDate", value); } }
		/// <summary>Kontrol Eden</summary>
		public int? ControlledEmployeeID { get { return GetData<int?>("ControlledEmployeeID"); } set { SetData("ControlledEmployeeID", value); } }
		/// <summary>Kontrol Eden</summary>
		public string ControlledEmployeeName { get { return GetData<string>("ControlledEmployeeName"); } set { SetData("ControlledEmployeeName", value); } }
		/// <summary>Kontrol Sonucu</summary>
		public byte? ControlResult { get { return GetData<byte?>("ControlResult"); } set { SetData("ControlResult", value); } }
		/// <summary>
		/// Same pattern over the "ControlResult" key using CDIO_Enums_ControlResult. Because it
		/// shares that key with ControlResult, setting this to null also makes ControlResult read
		/// null. A stored byte outside the enum's named members is still returned as a cast value.
		/// </summary>
		public CDIO_Enums_ControlResult? ControlResultß { get { var a = GetData<byte?>("ControlResult"); if (!a.HasValue)  return null; else  return (CDIO_Enums_ControlResult)a.GetValueOrDefault(); } set { SetData("ControlResult", (value.HasValue ? (byte?)value.GetValueOrDefault() : null)); } } 
		/// <summary>Stoklara Dahil Edilmedi</summary>
		public bool? ExcludeFromStock { get { return GetData<bool?>("ExcludeFromStock"); } set { SetData("ExcludeFromStock", value); } }
		/// <summary>Açıklama</summary>
		public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }

		
	}

}
