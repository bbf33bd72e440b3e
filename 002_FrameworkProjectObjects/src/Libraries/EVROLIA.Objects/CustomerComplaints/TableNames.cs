/*
 * Holds table and form names for CustomerComplaints and its CustomerComplaintProducts child table.
 * Each form string is spelled exactly like its table string and like the root TableNames entry.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.CustomerComplaints
{
	public class TableNames
	{
		public const string CustomerComplaints = "CustomerComplaints";
		public const string CustomerComplaintProducts = "CustomerComplaintProducts";
	}

	public class FormNames
	{
		public const string CustomerComplaints = "CustomerComplaints";
		public const string CustomerComplaintProducts = "CustomerComplaintProducts";
	}
}
