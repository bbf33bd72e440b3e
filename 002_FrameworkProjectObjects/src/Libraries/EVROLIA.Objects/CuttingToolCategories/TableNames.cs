/*
 * Holds the single table and form name for cutting tool categories, which matches both
 * PartNames.CuttingToolCategories and the root TableNames entry.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.CuttingToolCategories
{
	public class TableNames
	{
		public const string CuttingToolCategories = "CuttingToolCategories";
	}

	public class FormNames
	{
		public const string CuttingToolCategories = "CuttingToolCategories";
	}
}
