/*
 * Maps the "CNCMachineWorkHours" container to one table property. Its getter resolves the table by
 * name through the base class's Object, with the ThrowExceptionIfNotFound option set.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_CNCMachineWorkHours_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "CNCMachineWorkHours"; } }

		public Framework.Project.Adapter.Native.CServerPartTable CNCMachineWorkHours { get { return Object.Tables["CNCMachineWorkHours", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
