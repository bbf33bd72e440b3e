/*
 * Holds one seller user row as typed properties over the inherited container, with each accessor
 * pair sharing a string key. It carries RowID and audit columns, the seller and user IDs, name and
 * contact strings, a picture as a byte array, and a byte status with an enum view. Name_ maps to
 * the key "Name", and FullName is stored under its own key, separate from Name and Surname.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_SellerUsers_Data : CDataObjectContainer<object>
	{
		protected override string ContainerName { get { return "SellerUsers"; } }
		public System.Nullable<Int64> RowID { get { return GetData<System.Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
		public System.Nullable<DateTime> RowCreateTime { get { return GetData<System.Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public System.Nullable<int> RowCreateUserID { get { return GetData<System.Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public System.Nullable<DateTime> RowUpdateTime { get { return GetData<System.Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public System.Nullable<int> RowUpdateUserID { get { return GetData<System.Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public System.Nullable<int> SellerID { get { return GetData<System.Nullable<int>>("SellerID"); } set { SetData("SellerID", value); } }
		public System.Nullable<int> ID { get { return GetData<System.Nullable<int>>("ID"); } set { SetData("ID", value); } }
		public System.Nullable<int> SeqID { get { return GetData<System.Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
		public System.Nullable<int> UserID { get { return GetData<System.Nullable<int>>("UserID"); } set { SetData("UserID", value); } }
		public String UserName { get { return GetData<String>("UserName"); } set { SetData("UserName", value); } }
		public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
		public String Surname { get { return GetData<String>("Surname"); } set { SetData("Surname", value); } }
		/// <summary>
		/// FullName is not built from Name and Surname here; all three are stored and changed
		/// independently.
		/// </summary>
		public String FullName { get { return GetData<String>("FullName"); } set { SetData("FullName", value); } }
		public String EMail { get { return GetData<String>("EMail"); } set { SetData("EMail", value); } }
		public String Phone { get { return GetData<String>("Phone"); } set { SetData("Phone", value); } }
		/// <summary>
		/// The picture is handled as a Byte[] under "Picture", so a null reference means no picture
		/// is stored.
		/// </summary>
		public Byte[] Picture { get { return GetData<Byte[]>("Picture"); } set { SetData("Picture", value); } }
		public System.Nullable<Byte> Status { get { return GetData<System.Nullable<Byte>>("Status"); } set { SetData("Status", value); } }
		/// <summary>
		/// Enum view of the "Status" byte: null stays null, any other byte is cast to
		/// CDIO_Enums_Status, and the setter stores the byte back under the same key.
		/// </summary>
		public System.Nullable<CDIO_Enums_Status> Statusß { get { var _data = GetData<System.Nullable<Byte>>("Status"); return _data == null ? null : (CDIO_Enums_Status?)_data; } set { SetData("Status", value == null ? null : (System.Nullable<Byte>)value); } }
	}
}
