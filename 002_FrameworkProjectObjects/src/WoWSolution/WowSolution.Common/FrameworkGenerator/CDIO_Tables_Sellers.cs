/*
 * Holds one seller master row as typed properties over the inherited container, each getter and
 * setter using one string key. Besides the RowID and audit columns it stores seller identity,
 * contact strings, ordering flags, an account code, related employee data, a UTS number and a
 * status. The byte Status has a ß twin typed as CDIO_Enums_Status over the same key. Name_ maps to
 * the key "Name".
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// The seller tables in this set reuse the key spellings "SellerID", "AllowPriceInOrder",
	/// "Abroad", "RelatedEmployeeEMail" and "UTSNumber", but each instance stores its values in its
	/// own container.
	/// </summary>
	public class CDIO_Tables_Sellers_Data : CDataObjectContainer<object>
	{
		protected override string ContainerName { get { return "Sellers"; } }
		public System.Nullable<Int64> RowID { get { return GetData<System.Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
		public System.Nullable<DateTime> RowCreateTime { get { return GetData<System.Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public System.Nullable<int> RowCreateUserID { get { return GetData<System.Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public System.Nullable<DateTime> RowUpdateTime { get { return GetData<System.Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public System.Nullable<int> RowUpdateUserID { get { return GetData<System.Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public System.Nullable<int> ID { get { return GetData<System.Nullable<int>>("ID"); } set { SetData("ID", value); } }
		public String Code { get { return GetData<String>("Code"); } set { SetData("Code", value); } }
		/// <summary>
		/// Reads and writes the key "Name", not "Name_".
		/// </summary>
		public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
		public String AuthorizedPerson { get { return GetData<String>("AuthorizedPerson"); } set { SetData("AuthorizedPerson", value); } }
		public String Phone { get { return GetData<String>("Phone"); } set { SetData("Phone", value); } }
		public String MobilePhone { get { return GetData<String>("MobilePhone"); } set { SetData("MobilePhone", value); } }
		public String Fax { get { return GetData<String>("Fax"); } set { SetData("Fax", value); } }
		public String EMail { get { return GetData<String>("EMail"); } set { SetData("EMail", value); } }
		public String WebAddress { get { return GetData<String>("WebAddress"); } set { SetData("WebAddress", value); } }
		public String Address { get { return GetData<String>("Address"); } set { SetData("Address", value); } }
		/// <summary>
		/// AllowPriceInOrder and Abroad are nullable, so a seller can have true, false, or no
		/// stored value for each.
		/// </summary>
		public System.Nullable<Boolean> AllowPriceInOrder { get { return GetData<System.Nullable<Boolean>>("AllowPriceInOrder"); } set { SetData("AllowPriceInOrder", value); } }
		public System.Nullable<Boolean> Abroad { get { return GetData<System.Nullable<Boolean>>("Abroad"); } set { SetData("Abroad", value); } }
		public String CurrentAccountCode { get { return GetData<String>("CurrentAccountCode"); } set { SetData("CurrentAccountCode", value); } }
		/// <summary>
		/// RelatedEmployeeID, RelatedEmployeeName and RelatedEmployeeEMail are separate keys;
		/// setting the ID does not fill in the name or email.
		/// </summary>
		public System.Nullable<int> RelatedEmployeeID { get { return GetData<System.Nullable<int>>("RelatedEmployeeID"); } set { SetData("RelatedEmployeeID", value); } }
		public String RelatedEmployeeName { get { return GetData<String>("RelatedEmployeeName"); } set { SetData("RelatedEmployeeName", value); } }
		public String RelatedEmployeeEMail { get { return GetData<String>("RelatedEmployeeEMail"); } set { SetData("RelatedEmployeeEMail", value); } }
		/// <summary>
		/// Int64, the same type as UTSNumber on seller orders.
		/// </summary>
		public System.Nullable<Int64> UTSNumber { get { return GetData<System.Nullable<Int64>>("UTSNumber"); } set { SetData("UTSNumber", value); } }
		/// <summary>
		/// Raw byte status; Statusß reads and writes the same "Status" key.
		/// </summary>
		public System.Nullable<Byte> Status { get { return GetData<System.Nullable<Byte>>("Status"); } set { SetData("Status", value); } }
		/// <summary>
		/// If "Status" holds 1, the getter returns (CDIO_Enums_Status)1; if it holds null, it
		/// returns null. Assigning null here clears Status as well.
		/// </summary>
		public System.Nullable<CDIO_Enums_Status> Statusß { get { var _data = GetData<System.Nullable<Byte>>("Status"); return _data == null ? null : (CDIO_Enums_Status?)_data; } set { SetData("Status", value == null ? null : (System.Nullable<Byte>)value); } }
	}
}
