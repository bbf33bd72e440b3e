/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Products_Tables_ProductAssemblyProducts_Entity : CDIO_Tables_ProductAssemblyProducts_Entity
	{
	}
}
