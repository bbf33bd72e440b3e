/*
 * Declares the OutsourceOrders part's product entity, identical to its base table entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_OutsourceOrders_Tables_OutsourceOrderProducts_Entity : CDIO_Tables_OutsourceOrderProducts_Entity
	{
		public CDIO_Parts_OutsourceOrders_Tables_OutsourceOrderProducts_Entity()
		{
		}
	}
}
