/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots_Entity : CDIO_Tables_SellerOrderProductLots_Entity
	{
	}
}
