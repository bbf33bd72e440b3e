/*
 * Uses the plural table name FaultyProductLots with the singular form name FaultyProductLot, so
 * the two strings are not interchangeable.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.FaultyProductLots
{
	public class TableNames
	{
		public const string FaultyProductLots = "FaultyProductLots";
	}

	public class FormNames
	{
		public const string FaultyProductLot = "FaultyProductLot";
	}
}
