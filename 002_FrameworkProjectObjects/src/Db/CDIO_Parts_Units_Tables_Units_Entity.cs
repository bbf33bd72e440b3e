/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Units_Tables_Units_Entity : CDIO_Tables_Units_Entity
	{
	}
}
