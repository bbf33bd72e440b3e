/*
 * Declares string constants whose values spell their own identifiers, so code can write
 * FieldNames.ProductCode instead of the literal "ProductCode" and a misspelled name fails to
 * compile.
 */
namespace Framework.Project.Objects.EVROLIA.CustomerComplaintProducts
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";

		/// <summary>
		/// ComplaintID holds "ComplaintID", a different string from the "ID" held by
		/// CustomerComplaints.FieldNames.ID, so the two keys never compare equal.
		/// </summary>
		public const string ComplaintID = "ComplaintID";
		public const string ID = "ID";

		public const string ProductID = "ProductID";
		public const string ProductCode = "ProductCode";
		public const string ProductName = "ProductName";
		public const string LotNumber = "LotNumber";

		public const string DiameterAndLength = "DiameterAndLength";

		public FieldNames()
		{
		}
	}
}
