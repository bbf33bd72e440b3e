/*
 * Subclass that adds nothing, so it inherits every
 * CDIO_Tables_DepotCountingReceiptStockLots_Columns member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStockLots_Columns : CDIO_Tables_DepotCountingReceiptStockLots_Columns
    {

    }
}
