/*
 * Maps the "DisplayProgram" container to its single table of the same name. The table is resolved
 * on each read through the inherited Object's Tables indexer.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_DisplayProgram_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "DisplayProgram"; } }

		public Framework.Project.Adapter.Native.CServerPartTable DisplayProgram { get { return Object.Tables["DisplayProgram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
