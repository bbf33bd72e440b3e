/*
 * Adds no members, so it has exactly the base table entity's columns.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_JobTrackingTypes_Tables_JobTrackingTypes_Entity : CDIO_Tables_JobTrackingTypes_Entity
	{
	}
}
