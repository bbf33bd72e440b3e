/*
 * Gives typed access to the "ProductClasses" container and its one table. The table is resolved
 * through Object.Tables by the exact quoted name whenever the property is read.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_ProductClasses_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "ProductClasses"; } }

		public Framework.Project.Adapter.Native.CServerPartTable ProductClasses { get { return Object.Tables["ProductClasses", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
