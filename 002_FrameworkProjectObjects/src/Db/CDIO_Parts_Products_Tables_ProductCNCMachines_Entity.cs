/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Products_Tables_ProductCNCMachines_Entity : CDIO_Tables_ProductCNCMachines_Entity
	{
	}
}
