/*
 * Exposes the "Equipments" container with two tables, Equipments and EquipmentRelatedMaintenances.
 * Both are looked up by name from the same inherited Object.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Equipments_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Equipments"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Equipments { get { return Object.Tables["Equipments", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Looked up inside the Equipments container, not through the separate
		/// EquipmentMaintenances container class.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable EquipmentRelatedMaintenances { get { return Object.Tables["EquipmentRelatedMaintenances", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
