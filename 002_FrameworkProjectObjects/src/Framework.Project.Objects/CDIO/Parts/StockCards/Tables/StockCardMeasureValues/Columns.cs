/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_StockCardMeasureValues_Columns
 * member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockCards_Tables_StockCardMeasureValues_Columns : CDIO_Tables_StockCardMeasureValues_Columns
    {

    }
}
