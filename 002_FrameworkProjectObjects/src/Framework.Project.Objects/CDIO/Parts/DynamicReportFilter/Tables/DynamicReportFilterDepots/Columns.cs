/*
 * Declares no members, so all column behaviour comes from
 * CDIO_Tables_DynamicReportFilterDepots_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots_Columns : CDIO_Tables_DynamicReportFilterDepots_Columns
    {

    }
}
