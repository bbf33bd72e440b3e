/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues_Entity : CDIO_Tables_ProductConfirmedMeasureValues_Entity
	{
	}
}
