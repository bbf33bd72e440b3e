/*
 * Declares part-specific entity types for the DynamicReportFilter part. Each class derives from
 * the matching table entity (main filter, stock groups, product groups, depots) and adds only an
 * empty constructor. The classes therefore keep their base table's members and give this part its
 * own type names.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter_Entity : CDIO_Tables_DynamicReportFilter_Entity
	{
		public CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter_Entity()
		{
		}

	}

	public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups_Entity : CDIO_Tables_DynamicReportFilterStockGroups_Entity
	{
		public CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups_Entity()
		{
		}

	}

	public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups_Entity : CDIO_Tables_DynamicReportFilterProductGroups_Entity
	{
		public CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups_Entity()
		{
		}

	}

	public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots_Entity : CDIO_Tables_DynamicReportFilterDepots_Entity
	{
		public CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots_Entity()
		{
		}
	}
}
