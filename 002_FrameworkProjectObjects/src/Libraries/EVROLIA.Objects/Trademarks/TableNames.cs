/*
 * Holds the Trademarks table and form name, equal to root TableNames.Trademarks and
 * PartNames.Trademarks.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Trademarks
{
	public class TableNames
	{
		public const string Trademarks = "Trademarks";
	}

	public class FormNames
	{
		public const string Trademarks = "Trademarks";
	}
}
