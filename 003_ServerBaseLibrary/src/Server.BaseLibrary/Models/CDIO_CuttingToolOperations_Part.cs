/*
 * Binds the "CuttingToolOperations" container to one table accessor. No table reference is stored,
 * so every read of the property repeats the name lookup.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_CuttingToolOperations_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "CuttingToolOperations"; } }

		public Framework.Project.Adapter.Native.CServerPartTable CuttingToolOperations { get { return Object.Tables["CuttingToolOperations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
