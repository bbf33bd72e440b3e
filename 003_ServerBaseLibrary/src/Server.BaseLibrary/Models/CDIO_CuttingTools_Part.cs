/*
 * Gives the "CuttingTools" container a typed table property. The table is found by the quoted
 * string, so renaming the property leaves the lookup unchanged.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_CuttingTools_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "CuttingTools"; } }

		public Framework.Project.Adapter.Native.CServerPartTable CuttingTools { get { return Object.Tables["CuttingTools", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
