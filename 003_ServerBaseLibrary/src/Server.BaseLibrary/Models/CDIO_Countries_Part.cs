/*
 * Exposes two tables, Countries and Cities, through a single container whose name, "Countries",
 * differs from one of the table names it serves.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Countries_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Countries"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Countries { get { return Object.Tables["Countries", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Cities is reached through the Countries container rather than a container of its own, so
		/// it is looked up in that same Object.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable Cities { get { return Object.Tables["Cities", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
