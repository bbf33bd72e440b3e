/*
 * Holds the Employees and EmployeeProcesses table names, whose singular form names Employee and
 * EmployeeProcess differ from the plural table names.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Employees
{
	public class TableNames
	{
		public const string Employees = "Employees";
		public const string EmployeeProcesses = "EmployeeProcesses";
	}

	public class FormNames
	{
		public const string Employee = "Employee";
		public const string EmployeeProcess = "EmployeeProcess";
	}
}
