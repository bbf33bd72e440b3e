/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_GamaOperations_Tables_GamaOperations_Entity : CDIO_Tables_GamaOperations_Entity
	{
	}
}
