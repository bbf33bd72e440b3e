/*
 * Holds the Depots table and form name, the same text as root TableNames.Depots and
 * PartNames.Depots.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Depots
{
	public class TableNames
	{
		public const string Depots = "Depots";
	}

	public class FormNames
	{
		public const string Depots = "Depots";
	}
}
