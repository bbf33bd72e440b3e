/*
 * Binds the "ProductGroups" container to a single table property. The table is not cached here, so
 * each read repeats the lookup by name.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_ProductGroups_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "ProductGroups"; } }

		public Framework.Project.Adapter.Native.CServerPartTable ProductGroups { get { return Object.Tables["ProductGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
