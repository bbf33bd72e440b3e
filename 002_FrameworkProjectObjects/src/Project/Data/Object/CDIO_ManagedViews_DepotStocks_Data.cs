/*
 * Holds one depot-and-stock row as typed properties, each reading and writing its own named slot
 * through the inherited GetData and SetData. It carries RowID but none of the create and update
 * time or user fields that the city row has.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_DepotStocks_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "DepotStocks"; }
		}
		public System.Nullable< System.Int64 > RowID
		{
			get { return this.GetData< System.Nullable< System.Int64 > >("RowID"); }
			set { this.SetData("RowID", value); }
		}
		/// <summary>
		/// DepotID and DepotName sit in separate slots, so keeping them consistent is up to the
		/// caller.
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
		public System.Nullable< System.Int32 > StockID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("StockID"); }
			set { this.SetData("StockID", value); }
		}
		public System.String StockCode
		{
			get { return this.GetData< System.String >("StockCode"); }
			set { this.SetData("StockCode", value); }
		}
		public System.String StockName
		{
			get { return this.GetData< System.String >("StockName"); }
			set { this.SetData("StockName", value); }
		}
		/// <summary>
		/// The property name and key are both "GrouplID" as written; getter and setter must keep
		/// the same key string to reach one slot.
		/// </summary>
		public System.Nullable< System.Int32 > GrouplID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("GrouplID"); }
			set { this.SetData("GrouplID", value); }
		}
		public System.Nullable< System.Int32 > ProductGrouplID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("ProductGrouplID"); }
			set { this.SetData("ProductGrouplID", value); }
		}
		/// <summary>
		/// InputAmount, OutputAmount and Amount are stored separately, and nothing in this class
		/// derives one from the others. Writing InputAmount 10 and OutputAmount 4 leaves Amount
		/// unchanged until it is set itself.
		/// </summary>
		public System.Nullable< System.Double > InputAmount
		{
			get { return this.GetData< System.Nullable< System.Double > >("InputAmount"); }
			set { this.SetData("InputAmount", value); }
		}
		public System.Nullable< System.Double > OutputAmount
		{
			get { return this.GetData< System.Nullable< System.Double > >("OutputAmount"); }
			set { this.SetData("OutputAmount", value); }
		}
		public System.Nullable< System.Double > Amount
		{
			get { return this.GetData< System.Nullable< System.Double > >("Amount"); }
			set { this.SetData("Amount", value); }
		}
	}
}
