/*
 * Wraps the "CuttingToolCategories" container and exposes one table. The getter fetches it from
 * Object.Tables by its literal name, passing the ThrowExceptionIfNotFound option.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_CuttingToolCategories_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "CuttingToolCategories"; } }

		public Framework.Project.Adapter.Native.CServerPartTable CuttingToolCategories { get { return Object.Tables["CuttingToolCategories", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
