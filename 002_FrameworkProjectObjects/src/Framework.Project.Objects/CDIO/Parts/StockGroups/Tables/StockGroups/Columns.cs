/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_StockGroups_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockGroups_Tables_StockGroups_Columns : CDIO_Tables_StockGroups_Columns
    {

    }
}
