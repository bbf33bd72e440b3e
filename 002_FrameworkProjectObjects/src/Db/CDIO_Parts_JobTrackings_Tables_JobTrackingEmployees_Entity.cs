/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_JobTrackings_Tables_JobTrackingEmployees_Entity : CDIO_Tables_JobTrackingEmployees_Entity
	{
	}
}
