/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Events_Tables_Events_Entity : CDIO_Tables_Events_Entity
	{
	}
}
