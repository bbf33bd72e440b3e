/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_WorkOrders_Tables_WorkOrderConfirmedMeasureValues_Entity : CDIO_Tables_WorkOrderConfirmedMeasureValues_Entity
	{
	}
}
