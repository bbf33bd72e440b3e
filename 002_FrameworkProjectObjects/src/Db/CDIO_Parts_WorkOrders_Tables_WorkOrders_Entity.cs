/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_WorkOrders_Tables_WorkOrders_Entity : CDIO_Tables_WorkOrders_Entity
	{
	}
}
