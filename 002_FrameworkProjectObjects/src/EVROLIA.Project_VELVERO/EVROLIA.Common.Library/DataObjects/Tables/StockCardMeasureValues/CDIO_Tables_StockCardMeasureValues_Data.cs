/*
 * Holds one "StockCardMeasureValues" record as typed nullable properties. Each property reads
 * through GetData<T> and writes through SetData under a key equal to its own name, so the values
 * live in the base container.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardMeasureValues_Data : CDataObjectContainer<object>
    {
		protected override string ContainerName
		{
			get { return "StockCardMeasureValues"; }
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
		public int? StockID
		{
			get { return GetData<int?>("StockID"); }
			set { SetData("StockID", value); }
		}
		public int? ID
		{
			get { return GetData<int?>("ID"); }
			set { SetData("ID", value); }
		}
		/// <summary>
		/// MeasureName is a separate column beside MeasureID, and setting one does not update the
		/// other.
		/// </summary>
		public int? MeasureID
		{
			get { return GetData<int?>("MeasureID"); }
			set { SetData("MeasureID", value); }
		}
		public string MeasureName
		{
			get { return GetData<String>("MeasureName"); }
			set { SetData("MeasureName", value); }
		}
		/// <summary>
		/// Both bounds are strings, not numbers, so any range comparison must parse them first.
		/// Nothing here checks that the minimum lies below the maximum.
		/// </summary>
		public string MaxMeasureValue
		{
			get { return GetData<String>("MaxMeasureValue"); }
			set { SetData("MaxMeasureValue", value); }
		}
		public string MinMeasureValue
		{
			get { return GetData<String>("MinMeasureValue"); }
			set { SetData("MinMeasureValue", value); }
		}

		#endregion
	} 
}
