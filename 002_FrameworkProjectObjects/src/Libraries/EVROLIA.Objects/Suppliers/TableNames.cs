/*
 * Holds the Suppliers table and form name, the same string held by root TableNames and PartNames.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Suppliers
{
	public class TableNames
	{
		public const string Suppliers = "Suppliers";
	}

	public class FormNames
	{
		public const string Suppliers = "Suppliers";
	}
}
