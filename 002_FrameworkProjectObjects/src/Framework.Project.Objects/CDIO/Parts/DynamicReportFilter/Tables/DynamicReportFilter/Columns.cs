/*
 * Inherits CDIO_Tables_DynamicReportFilter_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter_Columns : CDIO_Tables_DynamicReportFilter_Columns
    {

    }
}
