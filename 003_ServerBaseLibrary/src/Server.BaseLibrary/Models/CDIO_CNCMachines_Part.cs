/*
 * Gives typed access to the "CNCMachines" container and its one table. The string passed to
 * Object.Tables must match the table's name exactly for the lookup.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_CNCMachines_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "CNCMachines"; } }

		public Framework.Project.Adapter.Native.CServerPartTable CNCMachines { get { return Object.Tables["CNCMachines", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
