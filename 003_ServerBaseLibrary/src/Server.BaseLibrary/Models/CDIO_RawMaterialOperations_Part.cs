/*
 * Gives typed access to the RawMaterialOperations table of the inherited part object, under a
 * matching container name.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_RawMaterialOperations_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "RawMaterialOperations"; } }

		/// <summary>
		/// The table is looked up by name on every get, passing the ThrowExceptionIfNotFound
		/// option, and nothing is cached.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable RawMaterialOperations { get { return Object.Tables["RawMaterialOperations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
