/*
 * Binds the container named "EquipmentMaintenanceOperations" and exposes its table of the same
 * name. The table is fetched by string from Object.Tables whenever the property is read, and
 * nothing is cached.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_EquipmentMaintenanceOperations_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "EquipmentMaintenanceOperations"; } }

		public Framework.Project.Adapter.Native.CServerPartTable EquipmentMaintenanceOperations { get { return Object.Tables["EquipmentMaintenanceOperations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
