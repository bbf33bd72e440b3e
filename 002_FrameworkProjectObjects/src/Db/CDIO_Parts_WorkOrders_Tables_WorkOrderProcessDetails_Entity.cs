/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_WorkOrders_Tables_WorkOrderProcessDetails_Entity : CDIO_Tables_WorkOrderProcessDetails_Entity
	{
	}
}
