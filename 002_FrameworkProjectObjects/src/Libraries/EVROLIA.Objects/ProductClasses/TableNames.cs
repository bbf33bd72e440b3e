/*
 * Declares the ProductClasses table and form name plus the SetProductClasses command, whose local
 * CommandNames hides the root one in this namespace.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.ProductClasses
{
	public class TableNames
	{
		public const string ProductClasses = "ProductClasses";
	}

	public class FormNames
	{
		public const string ProductClasses = "ProductClasses";
	}

	public class CommandNames
	{
		public const string SetProductClasses = "SetProductClasses";
	}
}
