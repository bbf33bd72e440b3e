/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStocks_Entity : CDIO_Tables_DepotCountingReceiptStocks_Entity
	{
	}
}
