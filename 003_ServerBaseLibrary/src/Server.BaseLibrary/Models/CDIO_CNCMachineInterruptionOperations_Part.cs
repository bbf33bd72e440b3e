/*
 * Binds the server part container named "CNCMachineInterruptionOperations" and exposes its table
 * of the same name. The getter looks the table up by string from the inherited Object on every
 * read.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_CNCMachineInterruptionOperations_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "CNCMachineInterruptionOperations"; } }

		public Framework.Project.Adapter.Native.CServerPartTable CNCMachineInterruptionOperations { get { return Object.Tables["CNCMachineInterruptionOperations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
