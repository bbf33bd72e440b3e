/*
 * Plain row shape holding audit stamps, several identifiers, code, name, barcode, picture and
 * group; System is imported for the DateTime audit fields.
 */
using System;
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_NewProducts_Entity
	{
		public long? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public int? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public int? RowUpdateUserID { get; set; }
		public int? ID { get; set; }
		public int? SeqID { get; set; }
		public int? SellerSeqID { get; set; }
		public string Code { get; set; }
		public string Name_ { get; set; }
		public int? StockID { get; set; }
		public string Barcode { get; set; }
		/// <summary>
		/// Picture is raw bytes and, being an array, is null rather than empty when no value is
		/// set.
		/// </summary>
		public byte[] Picture { get; set; }
		public int? GroupID { get; set; }
	}
}
