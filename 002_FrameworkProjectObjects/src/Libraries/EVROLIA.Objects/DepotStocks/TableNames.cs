/*
 * Declares the DepotStocks table and form name plus three command names.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.DepotStocks
{
	public class TableNames
	{
		public const string DepotStocks = "DepotStocks";
	}

	public class FormNames
	{
		public const string DepotStocks = "DepotStocks";
	}

	/// <summary>
	/// As in every part with its own CommandNames, these names hide the root EVROLIA.CommandNames
	/// within this namespace.
	/// </summary>
	public class CommandNames
	{
		public const string DeleteEmptyDepotStocks = "DeleteEmptyDepotStocks";
		public const string LoadAllUTSAmounts = "LoadAllUTSAmounts";
		public const string LoadUTSAmount = "LoadUTSAmount";
	}
}
