/*
 * Holds the Events table and form name, identical to root TableNames.Events and PartNames.Events.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Events
{
	public class TableNames
	{
		public const string Events = "Events";
	}

	public class FormNames
	{
		public const string Events = "Events";
	}
}
