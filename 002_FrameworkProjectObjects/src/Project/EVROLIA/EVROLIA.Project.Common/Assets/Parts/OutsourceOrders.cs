/*
 * Declares the OutsourceOrders part's order entity, inheriting its table entity unchanged.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_OutsourceOrders_Tables_OutsourceOrders_Entity : CDIO_Tables_OutsourceOrders_Entity
	{
		public CDIO_Parts_OutsourceOrders_Tables_OutsourceOrders_Entity()
		{
		}
	}
}
