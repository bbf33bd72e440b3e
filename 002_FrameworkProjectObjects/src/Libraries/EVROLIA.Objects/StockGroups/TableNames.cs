/*
 * Holds the StockGroups table and form name, the same text as the root TableNames and PartNames
 * entries.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.StockGroups
{
	public class TableNames
	{
		public const string StockGroups = "StockGroups";
	}

	public class FormNames
	{
		public const string StockGroups = "StockGroups";
	}
}
