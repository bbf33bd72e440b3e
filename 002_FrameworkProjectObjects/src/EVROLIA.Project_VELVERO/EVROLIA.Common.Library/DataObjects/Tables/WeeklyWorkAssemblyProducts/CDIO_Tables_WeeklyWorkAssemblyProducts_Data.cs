/*
 * Holds one "WeeklyWorkAssemblyProducts" record as typed nullable properties. Each property is
 * read through GetData<T> and written through SetData under a key equal to its name. Unlike the
 * other tables in this set, it has no ID column of its own. WorkID, ProductID, DepotID and StockID
 * are plain nullable ints. The stock figures are separate doubles, and nothing in this class
 * computes one from another.
 */
using System;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    public class CDIO_Tables_WeeklyWorkAssemblyProducts_Data : CDataObjectContainer<object>
    {
		protected override string ContainerName
		{
			get { return "WeeklyWorkAssemblyProducts"; }
		}

		#region Columns

		public Int64? RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set { SetData("RowID", value); }
		}
		public DateTime? RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		public int? RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		public DateTime? RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		public int? RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		public int? WorkID
		{
			get { return GetData<int?>("WorkID"); }
			set { SetData("WorkID", value); }
		}
		public int? ProductID
		{
			get { return GetData<int?>("ProductID"); }
			set { SetData("ProductID", value); }
		}
		/// <summary>
		/// ProductCode and ProductName are stored next to ProductID and are not refreshed when
		/// ProductID changes.
		/// </summary>
		public string ProductCode
		{
			get { return GetData<String>("ProductCode"); }
			set { SetData("ProductCode", value); }
		}
		public string ProductName
		{
			get { return GetData<String>("ProductName"); }
			set { SetData("ProductName", value); }
		}
		public int? DepotID
		{
			get { return GetData<int?>("DepotID"); }
			set { SetData("DepotID", value); }
		}
		public int? StockID
		{
			get { return GetData<int?>("StockID"); }
			set { SetData("StockID", value); }
		}
		public double? InputAmount
		{
			get { return GetData<Double?>("InputAmount"); }
			set { SetData("InputAmount", value); }
		}
		public double? OutputAmount
		{
			get { return GetData<Double?>("OutputAmount"); }
			set { SetData("OutputAmount", value); }
		}
		/// <summary>
		/// A double, so fractional counts can be stored.
		/// </summary>
		public double? Count
		{
			get { return GetData<Double?>("Count"); }
			set { SetData("Count", value); }
		}
		public double? StockAmount
		{
			get { return GetData<Double?>("StockAmount"); }
			set { SetData("StockAmount", value); }
		}
		/// <summary>
		/// Stored under its own key. Setting StockAmount, InputAmount or OutputAmount does not
		/// recompute it here.
		/// </summary>
		public double? CalculatedStockAmount
		{
			get { return GetData<Double?>("CalculatedStockAmount"); }
			set { SetData("CalculatedStockAmount", value); }
		}
		/// <summary>
		/// Finished and Automatic are nullable bools, so null must be handled apart from false.
		/// </summary>
		public Boolean? Finished
		{
			get { return GetData<Boolean?>("Finished"); }
			set { SetData("Finished", value); }
		}
		public Boolean? Automatic
		{
			get { return GetData<Boolean?>("Automatic"); }
			set { SetData("Automatic", value); }
		}

		#endregion
	}                                                                 
}
