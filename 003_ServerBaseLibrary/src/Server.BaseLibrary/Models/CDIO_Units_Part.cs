/*
 * Gives typed access to the "Units" container and its one table, which is found by exact string
 * name in Object.Tables whenever it is read.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Units_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Units"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Units { get { return Object.Tables["Units", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
