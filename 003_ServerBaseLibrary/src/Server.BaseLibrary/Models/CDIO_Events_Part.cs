/*
 * Maps the "Events" container to one table property, which resolves the "Events" table by name
 * through Object.Tables on every read.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Events_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Events"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Events { get { return Object.Tables["Events", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
