/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CuttingToolOperations_Tables_CuttingToolOperations_Entity : CDIO_Tables_CuttingToolOperations_Entity
	{
	}
}
