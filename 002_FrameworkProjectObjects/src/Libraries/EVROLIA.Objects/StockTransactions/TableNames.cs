/*
 * Holds the StockTransactions table and form name, identical to root TableNames.StockTransactions
 * and PartNames.StockTransactions.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.StockTransactions
{
	public class TableNames
	{
		public const string StockTransactions = "StockTransactions";
	}

	public class FormNames
	{
		public const string StockTransactions = "StockTransactions";
	}
}
