/*
 * Describes one stock movement as nullable properties stored in the base
 * CDataObjectContainer<object>. Every getter calls GetData<T> and every setter calls SetData with
 * a key named after the property, so the object holds no fields of its own. InputAmount and
 * OutputAmount are kept under separate keys, and nothing here nets one against the other or checks
 * their signs. TransactionType is exposed both as a byte and, through TransactionTypeß, as an enum
 * over the same entry.
 */
using System;
using System.Collections.Generic;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>Stok Hareketleri</summary>
	public class CDIO_Tables_StockTransactions_Data: CDataObjectContainer<object >
	{
		/// <summary>
		/// Fixed container name given to the base class, the same literal for every instance.
		/// </summary>
		protected override string ContainerName { get { return "StockTransactions"; } }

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
		/// <summary>Transaction Type</summary>
		public byte? TransactionType { get { return GetData<byte?>("TransactionType"); } set { SetData("TransactionType", value); } }
		/// <summary>
		/// Enum view of the "TransactionType" entry. A null byte returns null, and any other byte
		/// is cast to CDIO_Enums_StockTransactionType with no membership check. Assigning a member
		/// stores its value as a byte, so a member worth 2 makes TransactionType read 2. Assigning
		/// null clears the shared entry.
		/// </summary>
		public CDIO_Enums_StockTransactionType? TransactionTypeß { get { var a = GetData<byte?>("TransactionType"); if (!a.HasValue)  return null; else  return (CDIO_Enums_StockTransactionType)a.GetValueOrDefault(); } set { SetData("TransactionType", (value.HasValue ? (byte?)value.GetValueOrDefault() : null)); } } 
		/// <summary>TransactionID</summary>
		public int? TransactionID { get { return GetData<int?>("TransactionID"); } set { SetData("TransactionID", value); } }
		/// <summary>Stok ID'si</summary>
		public int? StockID { get { return GetData<int?>("StockID"); } set { SetData("StockID", value); } }
		/// <summary>Stok Kodu</summary>
		public string StockCode { get { return GetData<string>("StockCode"); } set { SetData("StockCode", value); } }
		/// <summary>Stok Adı</summary>
		public string StockName { get { return GetData<string>("StockName"); } set { SetData("StockName", value); } }
		/// <summary>Stok Numarası</summary>
		public string Number { get { return GetData<string>("Number"); } set { SetData("Number", value); } }
		/// <summary>Hesap Birimi Adı</summary>
		public string UnitName { get { return GetData<string>("UnitName"); } set { SetData("UnitName", value); } }
		/// <summary>Depo ID'si</summary>
		public int? DepotID { get { return GetData<int?>("DepotID"); } set { SetData("DepotID", value); } }
		/// <summary>Depo Adı</summary>
		public string DepotName { get { return GetData<string>("DepotName"); } set { SetData("DepotName", value); } }
		/// <summary>Stok Miktarı</summary>
		public double? InputAmount { get { return GetData<double?>("InputAmount"); } set { SetData("InputAmount", value); } }
		/// <summary>Stok Miktarı</summary>
		public double? OutputAmount { get { return GetData<double?>("OutputAmount"); } set { SetData("OutputAmount", value); } }

		
	}

}
