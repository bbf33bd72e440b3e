/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_ProductCuttingTools_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Products_Tables_ProductCuttingTools_Columns : CDIO_Tables_ProductCuttingTools_Columns
    {

    }
}
