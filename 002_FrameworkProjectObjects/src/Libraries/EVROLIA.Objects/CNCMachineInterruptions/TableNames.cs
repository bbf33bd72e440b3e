/*
 * Gives the CNCMachineInterruptions part one table name and one form name, both the same text as
 * the root TableNames entry.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.CNCMachineInterruptions
{
	public class TableNames
	{
		public const string CNCMachineInterruptions = "CNCMachineInterruptions";
	}

	public class FormNames
	{
		public const string CNCMachineInterruptions = "CNCMachineInterruptions";
	}
}
