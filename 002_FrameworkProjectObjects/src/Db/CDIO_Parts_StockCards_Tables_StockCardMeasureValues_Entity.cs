/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_StockCards_Tables_StockCardMeasureValues_Entity : CDIO_Tables_StockCardMeasureValues_Entity
	{
	}
}
