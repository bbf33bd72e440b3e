/*
 * Names the "Employees" part container and exposes two of its tables, Employees and
 * EmployeeProcesses, each read by name from the inherited Object.
 */
namespace Framework.Project.Objects.Client
{
	using System;
	using Framework;
	using Framework.Data;
	using Framework.Utils;
	using Framework.Project.Info;
	using Framework.Project.Common;
	using Framework.Project.Client;
	
	public class CDIO_Employees_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Only the Employees table uses this same name; the second table has its own key.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Employees";
			}
		}

		/// <summary>
		/// Resolved on every access through the Tables indexer with the ThrowExceptionIfNotFound
		/// flag.
		/// </summary>
		public CClientPartTable Employees
		{
			get
			{
				return Object.Tables[ "Employees", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Comes from the same Object as Employees, though its key differs from ContainerName; each
		/// call repeats the lookup.
		/// </summary>
		public CClientPartTable EmployeeProcesses
		{
			get
			{
				return Object.Tables[ "EmployeeProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
