/*
 * Exposes one depot stock record as typed, nullable properties over a keyed store held by the base
 * CDataObjectContainer<object>. No property has its own field: each getter calls GetData<T> with a
 * string key spelled like the property, and each setter calls SetData with that key. So all state
 * sits in the base container, and the key literal, not the property name, decides which entry is
 * touched. Amount, InputAmount, OutputAmount, ReservedAmount and UTSAmount are stored separately,
 * and nothing here derives one from another. Properties can be set in any order, and only
 * TrackType and TrackTypeß share one entry.
 */
using System;
using System.Collections.Generic;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>Depo Stokları</summary>
	public class CDIO_Tables_DepotStocks_Data: CDataObjectContainer<object >
	{
		/// <summary>
		/// Gives the base class the name of this container. The name is a fixed literal, the same
		/// for every instance, and it matches the middle segment of the class name. The other
		/// record classes here follow the same pattern, each with its own literal.
		/// </summary>
		protected override string ContainerName { get { return "DepotStocks"; } }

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
		/// <summary>Depo ID'si</summary>
		public int? DepotID { get { return GetData<int?>("DepotID"); } set { SetData("DepotID", value); } }
		/// <summary>Depo Adı</summary>
		public string DepotName { get { return GetData<string>("DepotName"); } set { SetData("DepotName", value); } }
		/// <summary>Stok ID'si</summary>
		public int? StockID { get { return GetData<int?>("StockID"); } set { SetData("StockID", value); } }
		/// <summary>Stok Kodu</summary>
		public string StockCode { get { return GetData<string>("StockCode"); } set { SetData("StockCode", value); } }
		/// <summary>Stok Adı</summary>
		public string StockName { get { return GetData<string>("StockName"); } set { SetData("StockName", value); } }
		/// <summary>Barkod</summary>
		public string Barcode { get { return GetData<string>("Barcode"); } set { SetData("Barcode", value); } }
		/// <summary>Stok Numarası</summary>
		public string Number { get { return GetData<string>("Number"); } set { SetData("Number", value); } }
		/// <summary>Lot Number</summary>
		public int? LotNumber { get { return GetData<int?>("LotNumber"); } set { SetData("LotNumber", value); } }
		/// <summary>Hesap Birimi Adı</summary>
		public string UnitName { get { return GetData<string>("UnitName"); } set { SetData("UnitName", value); } }
		/// <summary>TrackType</summary>
		public byte? TrackType { get { return GetData<byte?>("TrackType"); } set { SetData("TrackType", value); } }
		/// <summary>
		/// Enum view over the same "TrackType" entry that TrackType reads as a byte, so a write
		/// through either property is seen by the other. The getter returns null when the stored
		/// byte is null and otherwise casts it. A stored 3 comes back as
		/// (CDIO_Enums_StockTrackType)3 even if the enum names no member with that value, because
		/// C# enum casts do not check. The setter stores null for a null enum and otherwise stores
		/// the enum converted to byte: a member with value 2 writes (byte?)2, and TrackType then
		/// reads 2.
		/// </summary>
		public CDIO_Enums_StockTrackType? TrackTypeß { get { var a = GetData<byte?>("TrackType"); if (!a.HasValue)  return null; else  return (CDIO_Enums_StockTrackType)a.GetValueOrDefault(); } set { SetData("TrackType", (value.HasValue ? (byte?)value.GetValueOrDefault() : null)); } } 
		/// <summary>Stok Miktarı</summary>
		public double? InputAmount { get { return GetData<double?>("InputAmount"); } set { SetData("InputAmount", value); } }
		/// <summary>Stok Miktarı</summary>
		public double? OutputAmount { get { return GetData<double?>("OutputAmount"); } set { SetData("OutputAmount", value); } }
		/// <summary>Stok Miktarı</summary>
		public double? Amount { get { return GetData<double?>("Amount"); } set { SetData("Amount", value); } }
		/// <summary>Rezerve Edilmiş Miktarı</summary>
		public double? ReservedAmount { get { return GetData<double?>("ReservedAmount"); } set { SetData("ReservedAmount", value); } }
		/// <summary>Yükleme Listesindeki Miktarı</summary>
		public double? UTSAmount { get { return GetData<double?>("UTSAmount"); } set { SetData("UTSAmount", value); } }
		/// <summary>SettingID</summary>
		public int? SettingID { get { return GetData<int?>("SettingID"); } set { SetData("SettingID", value); } }
		/// <summary>Üretim Tarihi(Sabitlenmiş)</summary>
		public DateTime? FixedProductionTime { get { return GetData<DateTime?>("FixedProductionTime"); } set { SetData("FixedProductionTime", value); } }
		/// <summary>Gama Tarihi</summary>
		public DateTime? GamaTime { get { return GetData<DateTime?>("GamaTime"); } set { SetData("GamaTime", value); } }
		/// <summary>Sevk Etme Tarihi</summary>
		public DateTime? DispatchTime { get { return GetData<DateTime?>("DispatchTime"); } set { SetData("DispatchTime", value); } }
		/// <summary>Üretim Tarihi</summary>
		public DateTime? ProductionTime { get { return GetData<DateTime?>("ProductionTime"); } set { SetData("ProductionTime", value); } }
		/// <summary>Son Kullanma Tarihi</summary>
		public DateTime? ExpireTime { get { return GetData<DateTime?>("ExpireTime"); } set { SetData("ExpireTime", value); } }
		/// <summary>Raf Ömrü</summary>
		public int? ShelfLife { get { return GetData<int?>("ShelfLife"); } set { SetData("ShelfLife", value); } }
		/// <summary>Kalan Raf Ömrü</summary>
		public int? RemainingShelfLife { get { return GetData<int?>("RemainingShelfLife"); } set { SetData("RemainingShelfLife", value); } }
		/// <summary>GamaProcessID</summary>
		public int? GamaProcessID { get { return GetData<int?>("GamaProcessID"); } set { SetData("GamaProcessID", value); } }
		/// <summary>DispatchProcessID</summary>
		public int? DispatchProcessID { get { return GetData<int?>("DispatchProcessID"); } set { SetData("DispatchProcessID", value); } }
		/// <summary>İş Emri Id</summary>
		public int? WorkOrderID { get { return GetData<int?>("WorkOrderID"); } set { SetData("WorkOrderID", value); } }
		/// <summary>ProductID</summary>
		public int? ProductID { get { return GetData<int?>("ProductID"); } set { SetData("ProductID", value); } }

		
	}

}
