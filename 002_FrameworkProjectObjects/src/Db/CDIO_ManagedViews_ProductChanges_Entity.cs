/*
 * Plain row shape for a change note on a stock, carrying audit stamps, the employee, a note and an
 * attached document.
 */
using System;
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_ProductChanges_Entity
	{
		public long? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public int? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public int? RowUpdateUserID { get; set; }
		public int? StockID { get; set; }
		public string StockCode { get; set; }
		public string StockName { get; set; }
		public int? ID { get; set; }
		public int? EmployeeID { get; set; }
		public string EmployeeName { get; set; }
		public string Note { get; set; }
		/// <summary>
		/// Document holds the attachment's raw bytes, and FileName carries its name separately,
		/// since a byte array has no name of its own.
		/// </summary>
		public byte[] Document { get; set; }
		public string FileName { get; set; }
		/// <summary>
		/// Visible is a nullable bool, so it has three states: true, false and unset.
		/// </summary>
		public bool? Visible { get; set; }
	}
}
