/*
 * Inherits CDIO_Tables_StockCardMeasures_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockCardMeasures_Tables_StockCardMeasures_Columns : CDIO_Tables_StockCardMeasures_Columns
    {

    }
}
