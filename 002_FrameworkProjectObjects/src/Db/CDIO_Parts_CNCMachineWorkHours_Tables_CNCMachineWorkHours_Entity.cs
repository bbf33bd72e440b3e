/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CNCMachineWorkHours_Tables_CNCMachineWorkHours_Entity : CDIO_Tables_CNCMachineWorkHours_Entity
	{
	}
}
