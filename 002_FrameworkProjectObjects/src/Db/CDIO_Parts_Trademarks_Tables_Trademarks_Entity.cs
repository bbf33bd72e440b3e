/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Trademarks_Tables_Trademarks_Entity : CDIO_Tables_Trademarks_Entity
	{
	}
}
