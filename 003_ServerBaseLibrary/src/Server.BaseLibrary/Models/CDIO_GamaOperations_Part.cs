/*
 * Serves the "GamaOperations" container, which holds both the GamaOperations table and
 * GamaOperationProducts. Each is fetched by its exact name from Object.Tables.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_GamaOperations_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "GamaOperations"; } }

		public Framework.Project.Adapter.Native.CServerPartTable GamaOperations { get { return Object.Tables["GamaOperations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Shares the GamaOperations container rather than having its own, so this string must name
		/// a table inside that part.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable GamaOperationProducts { get { return Object.Tables["GamaOperationProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
