/*
 * Adds no members, so it has exactly the base table entity's columns.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_StockReceipts_Tables_StockReceiptStocks_Entity : CDIO_Tables_StockReceiptStocks_Entity
	{
	}
}
