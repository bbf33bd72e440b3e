/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_DepotStocks_Tables_DepotStocks_Entity : CDIO_Tables_DepotStocks_Entity
	{
	}
}
