/*
 * Wraps the Processes table in a "Processes" part container, reading it from the inherited
 * Object's Tables.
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
	
	public class CDIO_Processes_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Container name for CPartContainer, equal to the table key below.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Processes";
			}
		}

		/// <summary>
		/// Looked up on each access with CProjectInfoHelper.ThrowExceptionIfNotFound; no reference
		/// is held.
		/// </summary>
		public CClientPartTable Processes
		{
			get
			{
				return Object.Tables[ "Processes", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
