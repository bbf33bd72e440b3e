/*
 * Serves the "Employees" container, which carries two tables: Employees and EmployeeProcesses.
 * Both are resolved by name from the same inherited Object.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Employees_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Employees"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Employees { get { return Object.Tables["Employees", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// EmployeeProcesses has no separate container class here; it is looked up inside the
		/// Employees container.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable EmployeeProcesses { get { return Object.Tables["EmployeeProcesses", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
