/*
 * Binds the "MeasureToolOperations" container to one table accessor. Each time it is read, it
 * looks the table up by its quoted name and passes ThrowExceptionIfNotFound.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_MeasureToolOperations_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "MeasureToolOperations"; } }

		public Framework.Project.Adapter.Native.CServerPartTable MeasureToolOperations { get { return Object.Tables["MeasureToolOperations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
