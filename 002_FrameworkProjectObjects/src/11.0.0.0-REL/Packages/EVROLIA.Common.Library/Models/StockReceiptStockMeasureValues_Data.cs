/*
 * Holds one measurement summary row as nullable properties whose values live in the base
 * CDataObjectContainer<object> rather than in fields. Each getter calls GetData<T> and each setter
 * calls SetData with a string key spelled like the property. Unlike the other record types here,
 * it has no enum view over a byte entry, so every property maps to its own key and no two
 * properties share an entry. MaxMeasureValue and MinMeasureValue are kept as strings, so no
 * numeric comparison between them happens here, and Count is not derived from them.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>Stok Arabası Ölçü Sonuçları(StockReceiptStockMeasureValues)</summary>
	public class CDIO_Tables_StockReceiptStockMeasureValues_Data: CDataObjectContainer<object >
	{
		/// <summary>
		/// Fixed name handed to the base class for this container, identical for every instance.
		/// Changing the literal changes what the base receives but leaves every data key untouched.
		/// </summary>
		protected override string ContainerName { get { return "StockReceiptStockMeasureValues"; } }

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
		/// <summary>Depo Fişi ID'si</summary>
		public int? ReceiptID { get { return GetData<int?>("ReceiptID"); } set { SetData("ReceiptID", value); } }
		/// <summary>Depo Fişi Stoğu ID'si</summary>
		public int? ReceiptStockID { get { return GetData<int?>("ReceiptStockID"); } set { SetData("ReceiptStockID", value); } }
		/// <summary>Sistem üzerinde biriken id</summary>
		public int? ID { get { return GetData<int?>("ID"); } set { SetData("ID", value); } }
		/// <summary>Stok ID'si</summary>
		public int? StockID { get { return GetData<int?>("StockID"); } set { SetData("StockID", value); } }
		/// <summary>Çalışan ID'si</summary>
		public int? EmployeeID { get { return GetData<int?>("EmployeeID"); } set { SetData("EmployeeID", value); } }
		/// <summary>Çalışan Adı</summary>
		public string EmployeeName { get { return GetData<string>("EmployeeName"); } set { SetData("EmployeeName", value); } }
		/// <summary>Ölçü Tarih</summary>
		public DateTime? Date { get { return GetData<DateTime?>("Date"); } set { SetData("Date", value); } }
		/// <summary>Ölçü ID</summary>
		public int? MeasureID { get { return GetData<int?>("MeasureID"); } set { SetData("MeasureID", value); } }
		/// <summary>Ölçü Adı</summary>
		public string MeasureName { get { return GetData<string>("MeasureName"); } set { SetData("MeasureName", value); } }
		/// <summary>Ölçüm Sayısı</summary>
		public int? Count { get { return GetData<int?>("Count"); } set { SetData("Count", value); } }
		/// <summary>En yüksek ölçüm değeri</summary>
		public string MaxMeasureValue { get { return GetData<string>("MaxMeasureValue"); } set { SetData("MaxMeasureValue", value); } }
		/// <summary>En düşük ölçüm değeri</summary>
		public string MinMeasureValue { get { return GetData<string>("MinMeasureValue"); } set { SetData("MinMeasureValue", value); } }
		/// <summary>Onaylandı mı?</summary>
		public bool? Confirmed { get { return GetData<bool?>("Confirmed"); } set { SetData("Confirmed", value); } }

		
	}

}
