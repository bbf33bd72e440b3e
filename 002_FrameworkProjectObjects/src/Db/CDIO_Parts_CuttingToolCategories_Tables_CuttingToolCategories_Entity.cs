/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CuttingToolCategories_Tables_CuttingToolCategories_Entity : CDIO_Tables_CuttingToolCategories_Entity
	{
	}
}
