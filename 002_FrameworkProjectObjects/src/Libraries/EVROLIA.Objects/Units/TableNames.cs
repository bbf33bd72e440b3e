/*
 * Holds the Units table and form name, matching root TableNames.Units and PartNames.Units.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Units
{
	public class TableNames
	{
		public const string Units = "Units";
	}

	public class FormNames
	{
		public const string Units = "Units";
	}
}
