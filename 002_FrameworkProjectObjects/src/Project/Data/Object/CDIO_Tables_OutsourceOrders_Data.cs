/*
 * Holds one outsource order header: its ID and number, the order time, a depot ID and name, and an
 * explanation. It also carries RowID and row create and update fields. Each property reads and
 * writes one named key through the inherited GetData and SetData.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_OutsourceOrders_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "OutsourceOrders"; }
		}
		public System.Nullable< System.Int64 > RowID
		{
			get { return this.GetData< System.Nullable< System.Int64 > >("RowID"); }
			set { this.SetData("RowID", value); }
		}
        public System.Nullable< System.DateTime > RowCreateTime
        {
            get { return this.GetData< System.Nullable< System.DateTime > >("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }
        public System.Nullable< System.Int32 > RowCreateUserID
        {
            get { return this.GetData< System.Nullable< System.Int32 > >("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }
        public System.Nullable< System.DateTime > RowUpdateTime
        {
            get { return this.GetData< System.Nullable< System.DateTime > >("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }
        public System.Nullable< System.Int32 > RowUpdateUserID
        {
            get { return this.GetData< System.Nullable< System.Int32 > >("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }
		public System.Nullable< System.Int32 > ID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("ID"); }
			set { this.SetData("ID", value); }
		}
		/// <summary>
		/// OrderNumber is text and separate from the Int32 ID; nothing here checks that it is
		/// unique, so two rows can carry the same one.
		/// </summary>
		public System.String OrderNumber
		{
			get { return this.GetData< System.String >("OrderNumber"); }
			set { this.SetData("OrderNumber", value); }
		}
		/// <summary>
		/// OrderTime is its own nullable DateTime, distinct from RowCreateTime and RowUpdateTime;
		/// setting one does not set the others.
		/// </summary>
		public System.Nullable< System.DateTime > OrderTime
		{
			get { return this.GetData< System.Nullable< System.DateTime > >("OrderTime"); }
			set { this.SetData("OrderTime", value); }
		}
		/// <summary>
		/// DepotID and DepotName are independent slots, so changing DepotID leaves DepotName as it
		/// was until it is also set.
		/// </summary>
		public System.Nullable< System.Int32 > DepotID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("DepotID"); }
			set { this.SetData("DepotID", value); }
		}
		public System.String DepotName
		{
			get { return this.GetData< System.String >("DepotName"); }
			set { this.SetData("DepotName", value); }
		}
		public System.String Explanation
		{
			get { return this.GetData< System.String >("Explanation"); }
			set { this.SetData("Explanation", value); }
		}
	}
}
