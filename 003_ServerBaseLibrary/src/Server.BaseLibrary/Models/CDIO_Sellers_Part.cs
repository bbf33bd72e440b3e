/*
 * Serves the "Sellers" container with three tables, Sellers, SellerUsers and SellerCities. All are
 * resolved by exact name from the inherited Object each time they are read.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Sellers_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Sellers"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Sellers { get { return Object.Tables["Sellers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable SellerUsers { get { return Object.Tables["SellerUsers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Looked up in the Sellers container, apart from the Cities table, which is reached
		/// through the Countries container.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable SellerCities { get { return Object.Tables["SellerCities", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
