/*
 * Ties the container name "CNCMachineInterruptions" to a single table accessor. The table is
 * fetched by exact string name from Object.Tables each time the property is read.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_CNCMachineInterruptions_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "CNCMachineInterruptions"; } }

		public Framework.Project.Adapter.Native.CServerPartTable CNCMachineInterruptions { get { return Object.Tables["CNCMachineInterruptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
