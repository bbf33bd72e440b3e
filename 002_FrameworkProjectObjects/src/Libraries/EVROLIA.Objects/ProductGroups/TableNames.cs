/*
 * Declares the ProductGroups table and form name and two commands. SetProductGroups and
 * SetSellerProductGroups are separate strings, and this CommandNames hides the root class here.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.ProductGroups
{
	public class TableNames
	{
		public const string ProductGroups = "ProductGroups";
	}

	public class FormNames
	{
		public const string ProductGroups = "ProductGroups";
	}

	public class CommandNames
	{
		public const string SetProductGroups = "SetProductGroups";
		public const string SetSellerProductGroups = "SetSellerProductGroups";
	}
}
