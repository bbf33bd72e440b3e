/*
 * Pairs the StockCardMeasures table name with the singular form name StockCardMeasure; the two
 * strings are not interchangeable.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.StockCardMeasures
{
	public class TableNames
	{
		public const string StockCardMeasures = "StockCardMeasures";
	}

	public class FormNames
	{
		public const string StockCardMeasure = "StockCardMeasure";
	}
}
