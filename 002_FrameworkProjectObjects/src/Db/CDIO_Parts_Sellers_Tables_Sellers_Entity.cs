/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Sellers_Tables_Sellers_Entity : CDIO_Tables_Sellers_Entity
	{
	}
}
