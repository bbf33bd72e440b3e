/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_StockReceipts_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockReceipts_Tables_StockReceipts_Columns : CDIO_Tables_StockReceipts_Columns
    {

    }
}
