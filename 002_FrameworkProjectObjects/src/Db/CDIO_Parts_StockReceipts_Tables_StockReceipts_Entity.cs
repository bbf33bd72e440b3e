/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_StockReceipts_Tables_StockReceipts_Entity : CDIO_Tables_StockReceipts_Entity
	{
	}
}
