/*
 * Holds the table and form names for the CNCMachineWorkHours part, and inside this namespace an
 * unqualified TableNames resolves here rather than to the root class.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.CNCMachineWorkHours
{
	public class TableNames
	{
		public const string CNCMachineWorkHours = "CNCMachineWorkHours";
	}

	public class FormNames
	{
		public const string CNCMachineWorkHours = "CNCMachineWorkHours";
	}
}
