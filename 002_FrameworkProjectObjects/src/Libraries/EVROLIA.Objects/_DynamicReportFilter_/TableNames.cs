/*
 * Holds the table names for the DynamicReportFilter part and its stock group, product group and
 * depot filter tables, matching the root TableNames entries one for one, with a single form name.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.DynamicReportFilter
{
	public class TableNames
	{
		public const string DynamicReportFilter = "DynamicReportFilter";
		public const string DynamicReportFilterStockGroups = "DynamicReportFilterStockGroups";
		public const string DynamicReportFilterProductGroups = "DynamicReportFilterProductGroups";
		public const string DynamicReportFilterDepots = "DynamicReportFilterDepots";
	}

	public class FormNames
	{
		public const string DynamicReportFilter = "DynamicReportFilter";
	}
}
