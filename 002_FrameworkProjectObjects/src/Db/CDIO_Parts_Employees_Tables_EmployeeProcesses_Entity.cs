/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Employees_Tables_EmployeeProcesses_Entity : CDIO_Tables_EmployeeProcesses_Entity
	{
	}
}
