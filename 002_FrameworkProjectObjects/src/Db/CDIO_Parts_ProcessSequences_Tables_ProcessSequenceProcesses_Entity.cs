/*
 * Adds no members, so it has exactly the base table entity's columns.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_ProcessSequences_Tables_ProcessSequenceProcesses_Entity : CDIO_Tables_ProcessSequenceProcesses_Entity
	{
	}
}
