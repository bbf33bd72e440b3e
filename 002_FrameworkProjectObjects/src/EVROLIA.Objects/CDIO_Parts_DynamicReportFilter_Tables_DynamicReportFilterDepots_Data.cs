/*
 * Declares an empty subclass that adds no members and exposes only what
 * CDIO_Tables_DynamicReportFilterDepots_Data provides.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots_Data : CDIO_Tables_DynamicReportFilterDepots_Data
    {
    }
}
