/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_StockTransactions_Tables_StockTransactions_Entity : CDIO_Tables_StockTransactions_Entity
	{
	}
}
