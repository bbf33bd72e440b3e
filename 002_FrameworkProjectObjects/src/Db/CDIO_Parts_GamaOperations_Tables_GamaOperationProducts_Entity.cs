/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_GamaOperations_Tables_GamaOperationProducts_Entity : CDIO_Tables_GamaOperationProducts_Entity
	{
	}
}
