/*
 * Holds the CuttingTools table and form name; the same text also appears in PartNames and the root
 * TableNames.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.CuttingTools
{
	public class TableNames
	{
		public const string CuttingTools = "CuttingTools";
	}

	public class FormNames
	{
		public const string CuttingTools = "CuttingTools";
	}
}
