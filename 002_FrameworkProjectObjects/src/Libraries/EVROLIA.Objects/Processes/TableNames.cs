/*
 * Holds the Processes table and form name, the same string as root TableNames.Processes and
 * PartNames.Processes.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Processes
{
	public class TableNames
	{
		public const string Processes = "Processes";
	}

	public class FormNames
	{
		public const string Processes = "Processes";
	}
}
