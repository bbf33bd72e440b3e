/*
 * Serves the "Products" container, exposing the Products table and six related tables: machines,
 * machine times, cutting tools, measure tools, confirmed measure values and assembly products.
 * Every property does its own lookup by string on the inherited Object with the
 * ThrowExceptionIfNotFound option, and the class stores nothing.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Products_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		/// <summary>
		/// All seven table names below are resolved inside this container, so each must exist in
		/// the part with this name.
		/// </summary>
		protected override string ContainerName { get { return "Products"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Products { get { return Object.Tables["Products", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable ProductCNCMachines { get { return Object.Tables["ProductCNCMachines", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable ProductCNCMachineTimes { get { return Object.Tables["ProductCNCMachineTimes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable ProductCuttingTools { get { return Object.Tables["ProductCuttingTools", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable ProductMeasureTools { get { return Object.Tables["ProductMeasureTools", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable ProductConfirmedMeasureValues { get { return Object.Tables["ProductConfirmedMeasureValues", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The similarly named WeeklyWorkAssemblyProducts and WorkOrderAssemblyProducts tables are
		/// looked up in other containers, not here.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable ProductAssemblyProducts { get { return Object.Tables["ProductAssemblyProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
