/*
 * Adds no members, so it has exactly the base table entity's columns.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CuttingTools_Tables_CuttingTools_Entity : CDIO_Tables_CuttingTools_Entity
	{
	}
}
