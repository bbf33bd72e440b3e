/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CNCMachineInterruptions_Tables_CNCMachineInterruptions_Entity : CDIO_Tables_CNCMachineInterruptions_Entity
	{
	}
}
