/*
 * Gives typed access to the RawMaterials table in the same way, with its own container name.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_RawMaterials_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "RawMaterials"; } }

		/// <summary>
		/// The name lookup runs again on every get, and the table key matches the ContainerName
		/// string.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable RawMaterials { get { return Object.Tables["RawMaterials", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
