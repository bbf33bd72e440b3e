/*
 * Defines string constants for this namespace, each value equal to its identifier. Because they
 * are const, each value is copied into a calling assembly when that assembly compiles, so a
 * changed value reaches another assembly only after it is rebuilt.
 */
namespace Framework.Project.Objects.EVROLIA.CustomerComplaints
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";

		public const string ID = "ID";


		public const string ComplaintNumber = "ComplaintNumber";
		public const string SellerID = "SellerID";
		public const string SellerCode = "SellerCode";
		public const string SellerName = "SellerName";
		public const string Name = "Name";
		public const string Surname = "Surname";
		public const string Phone = "Phone";
		public const string CountryID = "CountryID";
		public const string Country = "Country";
		public const string CityID = "CityID";
		public const string City = "City";
		public const string Address = "Address";
		public const string ComplaintTakenBy = "ComplaintTakenBy";
		public const string UserName = "UserName";
		public const string Issue = "Issue";
		public const string Details = "Details";		
		public const string FirstResponse = "FirstResponse";
		public const string ResponseDate = "ResponseDate";
		public const string Result = "Result";
		public const string CAPARequired = "CAPARequired";
		public const string CAPANumber = "CAPANumber";
		public const string CAPAReason = "CAPAReason";


		/// <summary>
		/// CustomerInformation has the same value as GroupNames.CustomerInformation in this
		/// namespace, so a lookup by string alone cannot tell the field key from the group key;
		/// only the type used to reach it differs.
		/// </summary>
		public const string CustomerInformation = "CustomerInformation";
		public const string FormEvaluatedBy = "FormEvaluatedBy";
		public const string EvaluationResult = "EvaluationResult";
		public const string Closed = "Closed";


		public FieldNames()
		{
		}
	}
}
