/*
 * Plain row shape tying a stock and a measure to its min and max measure values, with audit
 * stamps.
 */
using System;
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_StockCardMeasureValues_Entity
	{
		public long? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public int? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public int? RowUpdateUserID { get; set; }
		public int? StockID { get; set; }
		public int? ID { get; set; }
		public int? MeasureID { get; set; }
		public string StockCode { get; set; }
		public string StockName { get; set; }
		/// <summary>
		/// The max and min values are strings, so nothing here parses them or checks that min is at
		/// most max.
		/// </summary>
		public string MaxMeasureValue { get; set; }
		public string MinMeasureValue { get; set; }
	}
}
