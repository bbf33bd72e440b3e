/*
 * Subclass that adds nothing, so it inherits every
 * CDIO_Tables_DynamicReportFilterProductGroups_Columns member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups_Columns : CDIO_Tables_DynamicReportFilterProductGroups_Columns
    {

    }
}
