/*
 * Serves the "WorkOrders" container, which carries eight tables: WorkOrders itself plus processes,
 * process details, events, cutting tools, measure tools, confirmed measure values and assembly
 * products. Every property repeats its lookup by string on the inherited Object with the
 * ThrowExceptionIfNotFound option. Adding a table here means adding a property whose string
 * matches that table's name in the part.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_WorkOrders_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "WorkOrders"; } }

		public Framework.Project.Adapter.Native.CServerPartTable WorkOrders { get { return Object.Tables["WorkOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable WorkOrderProcesses { get { return Object.Tables["WorkOrderProcesses", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Looked up in the same container as WorkOrderProcesses, not in a container of its own.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable WorkOrderProcessDetails { get { return Object.Tables["WorkOrderProcessDetails", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Separate from the Events table, which is bound through the Events container.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable WorkOrderEvents { get { return Object.Tables["WorkOrderEvents", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable WorkOrderCuttingTools { get { return Object.Tables["WorkOrderCuttingTools", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable WorkOrderMeasureTools { get { return Object.Tables["WorkOrderMeasureTools", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable WorkOrderConfirmedMeasureValues { get { return Object.Tables["WorkOrderConfirmedMeasureValues", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable WorkOrderAssemblyProducts { get { return Object.Tables["WorkOrderAssemblyProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
