/*
 * Wraps the "ProcessSequences" container and serves its ProcessSequences table and the
 * ProcessSequenceProcesses table from the same Object. Both are looked up by literal name.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_ProcessSequences_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "ProcessSequences"; } }

		public Framework.Project.Adapter.Native.CServerPartTable ProcessSequences { get { return Object.Tables["ProcessSequences", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Lives in the ProcessSequences container; the Processes container class binds a different
		/// container name.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable ProcessSequenceProcesses { get { return Object.Tables["ProcessSequenceProcesses", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
