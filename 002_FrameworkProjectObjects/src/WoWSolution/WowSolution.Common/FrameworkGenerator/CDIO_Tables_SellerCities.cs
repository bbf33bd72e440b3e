/*
 * Holds one seller-city row as nullable properties backed by the inherited container under fixed
 * string keys. It shares the same RowID and audit columns as the other seller tables, adds
 * SellerID, SeqID and ID as int keys, and maps Name_ onto the key "Name".
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Each accessor pair reads and writes one key, so the instance keeps no state of its own
	/// outside the base store.
	/// </summary>
	public class CDIO_Tables_SellerCities_Data : CDataObjectContainer<object>
	{
		protected override string ContainerName { get { return "SellerCities"; } }
		public System.Nullable<Int64> RowID { get { return GetData<System.Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
		public System.Nullable<DateTime> RowCreateTime { get { return GetData<System.Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public System.Nullable<int> RowCreateUserID { get { return GetData<System.Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public System.Nullable<DateTime> RowUpdateTime { get { return GetData<System.Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public System.Nullable<int> RowUpdateUserID { get { return GetData<System.Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public System.Nullable<int> SellerID { get { return GetData<System.Nullable<int>>("SellerID"); } set { SetData("SellerID", value); } }
		public System.Nullable<int> SeqID { get { return GetData<System.Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
		public System.Nullable<int> ID { get { return GetData<System.Nullable<int>>("ID"); } set { SetData("ID", value); } }
		/// <summary>
		/// The property name differs from its key "Name"; any code that reaches the store by key
		/// must use "Name", not "Name_".
		/// </summary>
		public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
	}
}
