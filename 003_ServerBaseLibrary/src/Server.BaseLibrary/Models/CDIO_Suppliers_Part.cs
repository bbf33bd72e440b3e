/*
 * Maps the "Suppliers" container to its one table property. The property resolves the table by
 * literal name through Object.Tables on each read.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Suppliers_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Suppliers"; } }
		
		public Framework.Project.Adapter.Native.CServerPartTable Suppliers { get { return Object.Tables["Suppliers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
