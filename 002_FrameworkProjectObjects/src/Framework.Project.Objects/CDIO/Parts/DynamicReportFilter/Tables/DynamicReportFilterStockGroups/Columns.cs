/*
 * Inherits CDIO_Tables_DynamicReportFilterStockGroups_Columns unchanged and declares no members of
 * its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups_Columns : CDIO_Tables_DynamicReportFilterStockGroups_Columns
    {

    }
}
