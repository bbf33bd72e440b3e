/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturns_Entity : CDIO_Tables_FailedProductReturns_Entity
	{
	}
}
