/*
 * Holds one work-order assembly product row as typed properties, each reading and writing a value
 * in the inherited CDataObjectContainer store under a fixed string key. Getters call GetData with
 * the property's nullable type, and setters call SetData with the same key, so the class declares
 * no fields and all state lives in the base container. Three byte columns also have an enum-typed
 * twin whose name ends in ß. Both members of a pair use the same key, so a write through either
 * one is seen by the other.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// The key strings are what tie a property to its stored value. A getter finds a value only if
	/// it was stored under exactly the same key, so changing a key in one accessor but not the
	/// other splits the data.
	/// </summary>
	public class CDIO_Tables_WorkOrderAssemblyProducts_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Supplies the string the base class reads through ContainerName; here it is the table
		/// part of the class name.
		/// </summary>
		protected override string ContainerName { get { return "WorkOrderAssemblyProducts"; } }
		/// <summary>
		/// RowID through RowUpdateUserID are bookkeeping columns that also begin the seller tables
		/// in this set. RowID is Int64 while the user IDs are int.
		/// </summary>
		public System.Nullable<Int64> RowID { get { return GetData<System.Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
		public System.Nullable<DateTime> RowCreateTime { get { return GetData<System.Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public System.Nullable<int> RowCreateUserID { get { return GetData<System.Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public System.Nullable<DateTime> RowUpdateTime { get { return GetData<System.Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public System.Nullable<int> RowUpdateUserID { get { return GetData<System.Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public System.Nullable<int> WorkOrderID { get { return GetData<System.Nullable<int>>("WorkOrderID"); } set { SetData("WorkOrderID", value); } }
		public System.Nullable<int> ID { get { return GetData<System.Nullable<int>>("ID"); } set { SetData("ID", value); } }
		public System.Nullable<int> SeqID { get { return GetData<System.Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
		public System.Nullable<int> ProductID { get { return GetData<System.Nullable<int>>("ProductID"); } set { SetData("ProductID", value); } }
		/// <summary>
		/// Raw byte form of the product type. ProductTypeß below reads and writes the same
		/// "ProductType" key.
		/// </summary>
		public System.Nullable<Byte> ProductType { get { return GetData<System.Nullable<Byte>>("ProductType"); } set { SetData("ProductType", value); } }
		/// <summary>
		/// Enum view over the "ProductType" byte. If the stored byte is 2, the getter returns
		/// (CDIO_Enums_ProductType)2; if it is null, the getter returns null instead of a default
		/// enum value. Setting this to null stores null under "ProductType", so ProductType then
		/// also reads null.
		/// </summary>
		public System.Nullable<CDIO_Enums_ProductType> ProductTypeß { get { var _data = GetData<System.Nullable<Byte>>("ProductType"); return _data == null ? null : (CDIO_Enums_ProductType?)_data; } set { SetData("ProductType", value == null ? null : (System.Nullable<Byte>)value); } }
		public System.Nullable<int> AssemblyProcessID { get { return GetData<System.Nullable<int>>("AssemblyProcessID"); } set { SetData("AssemblyProcessID", value); } }
		public System.Nullable<Boolean> AssemblyProcessChecked { get { return GetData<System.Nullable<Boolean>>("AssemblyProcessChecked"); } set { SetData("AssemblyProcessChecked", value); } }
		/// <summary>
		/// Raw byte status; Statusß exposes the same key as CDIO_Enums_WorkOrderStatus.
		/// </summary>
		public System.Nullable<Byte> Status { get { return GetData<System.Nullable<Byte>>("Status"); } set { SetData("Status", value); } }
		/// <summary>
		/// The getter maps null to null and casts any other byte to the enum. The setter converts
		/// the enum back to a byte before storing it under "Status".
		/// </summary>
		public System.Nullable<CDIO_Enums_WorkOrderStatus> Statusß { get { var _data = GetData<System.Nullable<Byte>>("Status"); return _data == null ? null : (CDIO_Enums_WorkOrderStatus?)_data; } set { SetData("Status", value == null ? null : (System.Nullable<Byte>)value); } }
		public System.Nullable<int> AssemblyProductID { get { return GetData<System.Nullable<int>>("AssemblyProductID"); } set { SetData("AssemblyProductID", value); } }
		public String Code { get { return GetData<String>("Code"); } set { SetData("Code", value); } }
		/// <summary>
		/// The property is Name_ but the key is "Name", so code that reads or writes the key "Name"
		/// directly reaches this same value.
		/// </summary>
		public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
		public String RelatedProductCode { get { return GetData<String>("RelatedProductCode"); } set { SetData("RelatedProductCode", value); } }
		public String RelatedProductName { get { return GetData<String>("RelatedProductName"); } set { SetData("RelatedProductName", value); } }
		public System.Nullable<int> StockID { get { return GetData<System.Nullable<int>>("StockID"); } set { SetData("StockID", value); } }
		/// <summary>
		/// Uses a separate key from ProductType, so the row can carry two independent product types
		/// even though both enum views use CDIO_Enums_ProductType.
		/// </summary>
		public System.Nullable<Byte> AssemblyProductType { get { return GetData<System.Nullable<Byte>>("AssemblyProductType"); } set { SetData("AssemblyProductType", value); } }
		/// <summary>
		/// Same null-preserving byte-to-enum mapping as ProductTypeß, but bound to
		/// "AssemblyProductType"; writes here never change ProductType.
		/// </summary>
		public System.Nullable<CDIO_Enums_ProductType> AssemblyProductTypeß { get { var _data = GetData<System.Nullable<Byte>>("AssemblyProductType"); return _data == null ? null : (CDIO_Enums_ProductType?)_data; } set { SetData("AssemblyProductType", value == null ? null : (System.Nullable<Byte>)value); } }
		public System.Nullable<int> EmployeeID { get { return GetData<System.Nullable<int>>("EmployeeID"); } set { SetData("EmployeeID", value); } }
		public String EmployeeName { get { return GetData<String>("EmployeeName"); } set { SetData("EmployeeName", value); } }
		public System.Nullable<DateTime> Date { get { return GetData<System.Nullable<DateTime>>("Date"); } set { SetData("Date", value); } }
		/// <summary>
		/// AssemblyCount is an int, while Count and Amount below are Double and can hold fractional
		/// values such as 2.5.
		/// </summary>
		public System.Nullable<int> AssemblyCount { get { return GetData<System.Nullable<int>>("AssemblyCount"); } set { SetData("AssemblyCount", value); } }
		public System.Nullable<Double> Count { get { return GetData<System.Nullable<Double>>("Count"); } set { SetData("Count", value); } }
		public System.Nullable<Double> Amount { get { return GetData<System.Nullable<Double>>("Amount"); } set { SetData("Amount", value); } }
		public System.Nullable<int> DepotID { get { return GetData<System.Nullable<int>>("DepotID"); } set { SetData("DepotID", value); } }
		public String DepotName { get { return GetData<String>("DepotName"); } set { SetData("DepotName", value); } }
		/// <summary>
		/// LotNumber and CrossRelatedLotNumber use different keys, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public System.Nullable<int> LotNumber { get { return GetData<System.Nullable<int>>("LotNumber"); } set { SetData("LotNumber", value); } }
		public String Number { get { return GetData<String>("Number"); } set { SetData("Number", value); } }
		public System.Nullable<Boolean> Supplies { get { return GetData<System.Nullable<Boolean>>("Supplies"); } set { SetData("Supplies", value); } }
		public System.Nullable<int> CrossRelatedLotNumber { get { return GetData<System.Nullable<int>>("CrossRelatedLotNumber"); } set { SetData("CrossRelatedLotNumber", value); } }
		/// <summary>
		/// A nullable Boolean has three states here: true, false, and null (no value stored under
		/// the key).
		/// </summary>
		public System.Nullable<Boolean> CrossRelated { get { return GetData<System.Nullable<Boolean>>("CrossRelated"); } set { SetData("CrossRelated", value); } }
		public System.Nullable<int> Dummy { get { return GetData<System.Nullable<int>>("Dummy"); } set { SetData("Dummy", value); } }
		public System.Nullable<int> ClassID { get { return GetData<System.Nullable<int>>("ClassID"); } set { SetData("ClassID", value); } }
		public String ClassCode { get { return GetData<String>("ClassCode"); } set { SetData("ClassCode", value); } }
		public String ClassName { get { return GetData<String>("ClassName"); } set { SetData("ClassName", value); } }
		/// <summary>
		/// String column read and written like the others; null is a possible value, as with every
		/// reference-typed property here.
		/// </summary>
		public String CENumber { get { return GetData<String>("CENumber"); } set { SetData("CENumber", value); } }
	}
}
