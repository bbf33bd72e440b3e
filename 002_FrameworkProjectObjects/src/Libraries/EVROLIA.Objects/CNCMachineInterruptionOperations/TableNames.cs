/*
 * Names the CNCMachineInterruptionOperations table and form with one string, which also equals the
 * root EVROLIA.TableNames entry, so a rename has to touch all three to keep them equal.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.CNCMachineInterruptionOperations
{
	public class TableNames
	{
		public const string CNCMachineInterruptionOperations = "CNCMachineInterruptionOperations";
	}

	public class FormNames
	{
		public const string CNCMachineInterruptionOperations = "CNCMachineInterruptionOperations";
	}
}
