/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_ProductGroups_Tables_ProductGroups_Entity : CDIO_Tables_ProductGroups_Entity
	{
	}
}
