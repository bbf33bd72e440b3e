/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_StockCards_Tables_StockCardHistory_Entity : CDIO_Tables_StockCardHistory_Entity
	{
	}
}
