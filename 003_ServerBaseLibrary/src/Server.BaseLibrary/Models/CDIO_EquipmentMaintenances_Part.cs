/*
 * Wraps the "EquipmentMaintenances" container with one table property. The getter passes the
 * literal table name and the ThrowExceptionIfNotFound option to Object.Tables.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_EquipmentMaintenances_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "EquipmentMaintenances"; } }

		public Framework.Project.Adapter.Native.CServerPartTable EquipmentMaintenances { get { return Object.Tables["EquipmentMaintenances", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
