/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_WeeklyWorks_Tables_WeeklyWorks_Entity : CDIO_Tables_WeeklyWorks_Entity
	{
	}
}
