/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_StockCardHistory_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockCards_Tables_StockCardHistory_Columns : CDIO_Tables_StockCardHistory_Columns
    {

    }
}
