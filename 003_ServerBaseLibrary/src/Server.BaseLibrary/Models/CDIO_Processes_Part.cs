/*
 * Maps the "Processes" container to its single table. On every property read, the table is fetched
 * by name from Object.Tables with the ThrowExceptionIfNotFound option.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Processes_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Processes"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Processes { get { return Object.Tables["Processes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
