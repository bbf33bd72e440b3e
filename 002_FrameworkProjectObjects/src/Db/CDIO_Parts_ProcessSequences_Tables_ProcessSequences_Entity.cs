/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_ProcessSequences_Tables_ProcessSequences_Entity : CDIO_Tables_ProcessSequences_Entity
	{
	}
}
