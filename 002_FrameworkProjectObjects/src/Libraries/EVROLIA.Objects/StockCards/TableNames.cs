/*
 * Declares the table, form and command names for stock cards, their measure values and their
 * history.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.StockCards
{
	public class TableNames
	{
		public const string StockCards = "StockCards";
		public const string StockCardMeasureValues = "StockCardMeasureValues";
		public const string StockCardHistory = "StockCardHistory";
	}

	/// <summary>
	/// The form names are mixed. StockCardMeasureValue is singular against its plural table, while
	/// StockCardHistory is spelled the same for both.
	/// </summary>
	public class FormNames
	{
		public const string StockCards = "StockCards";
		public const string StockCardMeasureValue = "StockCardMeasureValue";
		public const string StockCardHistory = "StockCardHistory";
	}

	public class CommandNames
	{
		public const string AssignBatchMeasureValues = "AssignBatchMeasureValues";
	}
}
