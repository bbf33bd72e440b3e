/*
 * Inherits CDIO_Tables_DepotCountingReceiptStocks_Columns unchanged and declares no members of its
 * own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStocks_Columns : CDIO_Tables_DepotCountingReceiptStocks_Columns
    {

    }
}
