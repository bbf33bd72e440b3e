/*
 * Plain row shape for one lot number search hit, with time, code, name, part, place and amount,
 * all nullable.
 */
using System;
namespace Framework.Project.Objects
{
	public class CDIO_UnManagedViews_LotNumberSearchResult_Entity
	{
		public long? RowID { get; set; }
		/// <summary>
		/// ID is a long here while LotNumber is an int.
		/// </summary>
		public long? ID { get; set; }
		public DateTime? Time { get; set; }
		public int? LotNumber { get; set; }
		public string Code { get; set; }
		public string Name_ { get; set; }
		public byte? Part { get; set; }
		public string Place { get; set; }
		public double? Amount { get; set; }
	}
}
