/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_RawMaterials_Tables_RawMaterials_Entity : CDIO_Tables_RawMaterials_Entity
	{
	}
}
