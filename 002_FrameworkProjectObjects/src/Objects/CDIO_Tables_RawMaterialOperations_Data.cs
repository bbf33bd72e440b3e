/*
 * Wraps one row of the RawMaterialOperations container as typed properties over the store
 * inherited from CDataObjectContainer<object>. Every accessor forwards to GetData or SetData under
 * a string key, and nothing is cached or computed. There are two enum views, OperationTypeß and
 * Statusß, each casting a stored byte? on get and set. Material, depot, trademark and supplier
 * appear as ID plus code or name columns under independent keys, so the caller must keep each
 * group consistent. The three quantity columns are single-precision floats with no relation
 * enforced between them.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;
	using System;
	
	public class CDIO_Tables_RawMaterialOperations_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Literal container name for the base class; it is not derived from the class name.
		/// </summary>
		protected override string ContainerName
		{
			get { return "RawMaterialOperations"; }
		}
		
		#region Fields
		public System.Nullable<long> RowID
		{
			get { return GetData<System.Nullable<long>>(nameof(RowID)); }
			set { SetData(nameof(RowID), value); }
		}
		
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>(nameof(RowCreateTime)); }
			set { SetData(nameof(RowCreateTime), value); }
		}
		
		public System.Nullable<int> RowCreateUserID
		{
			get { return GetData<System.Nullable<int>>(nameof(RowCreateUserID)); }
			set { SetData(nameof(RowCreateUserID), value); }
		}
		
		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>(nameof(RowUpdateTime)); }
			set { SetData(nameof(RowUpdateTime), value); }
		}
		
		public System.Nullable<int> RowUpdateUserID
		{
			get { return GetData<System.Nullable<int>>(nameof(RowUpdateUserID)); }
			set { SetData(nameof(RowUpdateUserID), value); }
		}
		
		public System.Nullable<int> ID
		{
			get { return GetData<System.Nullable<int>>(nameof(ID)); }
			set { SetData(nameof(ID), value); }
		}
		
		/// <summary>
		/// Holds the raw byte; OperationTypeß is the typed view of this same entry.
		/// </summary>
		public System.Nullable<byte> OperationType
		{
			get { return GetData<System.Nullable<byte>>(nameof(OperationType)); }
			set { SetData(nameof(OperationType), value); }
		}
		
		/// <summary>
		/// Casts the "OperationType" byte? to CDIO_Enums_StockOperationType? and back; null stays
		/// null, and a byte with no defined member is returned as that bare number rather than
		/// rejected.
		/// </summary>
		public System.Nullable<CDIO_Enums_StockOperationType> OperationTypeß
		{
			get { return (CDIO_Enums_StockOperationType?)GetData<System.Nullable<byte>>(nameof(OperationType)); }
			set { SetData(nameof(OperationType), (byte?)value); }
		}
		
		/// <summary>
		/// MaterialID, MaterialCode and MaterialName are separate keys; changing the ID does not
		/// refresh the code or name.
		/// </summary>
		public System.Nullable<int> MaterialID
		{
			get { return GetData<System.Nullable<int>>(nameof(MaterialID)); }
			set { SetData(nameof(MaterialID), value); }
		}
		
		public string MaterialCode
		{
			get { return GetData<string>(nameof(MaterialCode)); }
			set { SetData(nameof(MaterialCode), value); }
		}
		
		public string MaterialName
		{
			get { return GetData<string>(nameof(MaterialName)); }
			set { SetData(nameof(MaterialName), value); }
		}
		
		/// <summary>
		/// StockID and DepotID are independent keys here; DepotName is also stored separately and
		/// is not looked up from DepotID.
		/// </summary>
		public System.Nullable<int> StockID
		{
			get { return GetData<System.Nullable<int>>(nameof(StockID)); }
			set { SetData(nameof(StockID), value); }
		}
		
		public System.Nullable<int> DepotID
		{
			get { return GetData<System.Nullable<int>>(nameof(DepotID)); }
			set { SetData(nameof(DepotID), value); }
		}
		
		public string DepotName
		{
			get { return GetData<string>(nameof(DepotName)); }
			set { SetData(nameof(DepotName), value); }
		}
		
		/// <summary>
		/// TrademarkID, TrademarkCode and TrademarkName are separate keys and must be kept
		/// consistent by the caller.
		/// </summary>
		public System.Nullable<int> TrademarkID
		{
			get { return GetData<System.Nullable<int>>(nameof(TrademarkID)); }
			set { SetData(nameof(TrademarkID), value); }
		}
		
		public string TrademarkCode
		{
			get { return GetData<string>(nameof(TrademarkCode)); }
			set { SetData(nameof(TrademarkCode), value); }
		}
		
		public string TrademarkName
		{
			get { return GetData<string>(nameof(TrademarkName)); }
			set { SetData(nameof(TrademarkName), value); }
		}
		
		public string EntryNumber
		{
			get { return GetData<string>(nameof(EntryNumber)); }
			set { SetData(nameof(EntryNumber), value); }
		}
		
		public string DocumentNumber
		{
			get { return GetData<string>(nameof(DocumentNumber)); }
			set { SetData(nameof(DocumentNumber), value); }
		}
		
		/// <summary>
		/// Raw bytes pass through unchecked, and null is accepted; FileName is a separate key and
		/// is not updated with it.
		/// </summary>
		public byte[] Certificate
		{
			get { return GetData<byte[]>(nameof(Certificate)); }
			set { SetData(nameof(Certificate), value); }
		}
		
		public string FileName
		{
			get { return GetData<string>(nameof(FileName)); }
			set { SetData(nameof(FileName), value); }
		}
		
		/// <summary>
		/// Held as float, so it keeps only about seven significant digits; for example, 1234567.89
		/// is stored as 1234567.875.
		/// </summary>
		public System.Nullable<float> Amount
		{
			get { return GetData<System.Nullable<float>>(nameof(Amount)); }
			set { SetData(nameof(Amount), value); }
		}
		
		/// <summary>
		/// Not checked against Amount or ReservedAmount here, so UsedAmount plus ReservedAmount can
		/// exceed Amount unless the caller prevents it.
		/// </summary>
		public System.Nullable<float> UsedAmount
		{
			get { return GetData<System.Nullable<float>>(nameof(UsedAmount)); }
			set { SetData(nameof(UsedAmount), value); }
		}
		
		public System.Nullable<float> ReservedAmount
		{
			get { return GetData<System.Nullable<float>>(nameof(ReservedAmount)); }
			set { SetData(nameof(ReservedAmount), value); }
		}
		
		/// <summary>
		/// SupplierID, SupplierCode and SupplierName are independent keys, so setting one leaves
		/// the others as they were.
		/// </summary>
		public System.Nullable<int> SupplierID
		{
			get { return GetData<System.Nullable<int>>(nameof(SupplierID)); }
			set { SetData(nameof(SupplierID), value); }
		}
		
		public string SupplierCode
		{
			get { return GetData<string>(nameof(SupplierCode)); }
			set { SetData(nameof(SupplierCode), value); }
		}
		
		public string SupplierName
		{
			get { return GetData<string>(nameof(SupplierName)); }
			set { SetData(nameof(SupplierName), value); }
		}
		
		public System.Nullable<byte> Status
		{
			get { return GetData<System.Nullable<byte>>(nameof(Status)); }
			set { SetData(nameof(Status), value); }
		}
		
		/// <summary>
		/// Casts the "Status" byte? to CDIO_Enums_Status? and back; writing either Status or
		/// Statusß changes the same entry.
		/// </summary>
		public System.Nullable<CDIO_Enums_Status> Statusß
		{
			get { return (CDIO_Enums_Status?)GetData<System.Nullable<byte>>(nameof(Status)); }
			set { SetData(nameof(Status), (byte?)value); }
		}
		#endregion
	}
}
