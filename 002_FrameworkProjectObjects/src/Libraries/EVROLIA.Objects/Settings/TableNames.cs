/*
 * Holds the Settings table and form name, matching root TableNames.Settings and
 * PartNames.Settings.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Settings
{
	public class TableNames
	{
		public const string Settings = "Settings";
	}

	public class FormNames
	{
		public const string Settings = "Settings";
	}
}
