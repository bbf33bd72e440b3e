/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnProducts_Entity : CDIO_Tables_FailedProductReturnProducts_Entity
	{
	}
}
