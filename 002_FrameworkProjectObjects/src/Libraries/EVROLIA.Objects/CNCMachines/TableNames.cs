/*
 * Declares the CNCMachines table and form names, which are identical strings that also match
 * EVROLIA.TableNames.CNCMachines.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.CNCMachines
{
	public class TableNames
	{
		public const string CNCMachines = "CNCMachines";
	}

	public class FormNames
	{
		public const string CNCMachines = "CNCMachines";
	}
}
