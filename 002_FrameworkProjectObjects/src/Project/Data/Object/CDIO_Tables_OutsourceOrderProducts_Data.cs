/*
 * Holds one product line of an outsource order: order and line IDs, a sequence number, the product
 * code, its number and lot, an outsource code, lot and name, a stock and depot ID, and an order
 * count. Each property maps to one key of the inherited store through GetData and SetData. RowID
 * and row create and update fields sit alongside. No property computes or checks another.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_OutsourceOrderProducts_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "OutsourceOrderProducts"; }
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
		/// <summary>
		/// OrderID sits beside this row's own ID and SeqID; the three are independent Int32 slots.
		/// </summary>
		public System.Nullable< System.Int32 > OrderID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("OrderID"); }
			set { this.SetData("OrderID", value); }
		}
		public System.Nullable< System.Int32 > ID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("ID"); }
			set { this.SetData("ID", value); }
		}
		public System.Nullable< System.Int32 > SeqID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("SeqID"); }
			set { this.SetData("SeqID", value); }
		}
		public System.Nullable< System.Int32 > ProductID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("ProductID"); }
			set { this.SetData("ProductID", value); }
		}
		public System.String ProductCode
		{
			get { return this.GetData< System.String >("ProductCode"); }
			set { this.SetData("ProductCode", value); }
		}
		/// <summary>
		/// Number is stored as text while LotNumber and OutsourceLotNumber are Int32, so a numeric
		/// lot cannot be written into Number without converting it to a string.
		/// </summary>
		public System.String Number
		{
			get { return this.GetData< System.String >("Number"); }
			set { this.SetData("Number", value); }
		}
		public System.Nullable< System.Int32 > LotNumber
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("LotNumber"); }
			set { this.SetData("LotNumber", value); }
		}
		/// <summary>
		/// OutsourceCode, OutsourceLotNumber and OutsourceName are separate from ProductCode and
		/// LotNumber, so setting one set does not change the other.
		/// </summary>
		public System.String OutsourceCode
		{
			get { return this.GetData< System.String >("OutsourceCode"); }
			set { this.SetData("OutsourceCode", value); }
		}
		public System.Nullable< System.Int32 > OutsourceLotNumber
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("OutsourceLotNumber"); }
			set { this.SetData("OutsourceLotNumber", value); }
		}
		public System.String OutsourceName
		{
			get { return this.GetData< System.String >("OutsourceName"); }
			set { this.SetData("OutsourceName", value); }
		}
		public System.Nullable< System.Int32 > StockID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("StockID"); }
			set { this.SetData("StockID", value); }
		}
		public System.Nullable< System.Int32 > DepotID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("DepotID"); }
			set { this.SetData("DepotID", value); }
		}
		/// <summary>
		/// OrderCount is a nullable Int32, so a line can carry no count at all. Code that sums
		/// counts needs GetValueOrDefault or a null check.
		/// </summary>
		public System.Nullable< System.Int32 > OrderCount
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("OrderCount"); }
			set { this.SetData("OrderCount", value); }
		}
	}
}
