/*
 * Subclass that adds nothing, so it inherits every
 * CDIO_Tables_StockReceiptStockMeasureValues_Columns member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockReceipts_Tables_StockReceiptStockMeasureValues_Columns : CDIO_Tables_StockReceiptStockMeasureValues_Columns
    {

    }
}
