/*
 * Exposes the "SellerOrders" container with three tables, SellerOrders, SellerOrderProducts and
 * SellerOrderProductLots. Each is fetched by its quoted name from the inherited Object on every
 * read.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_SellerOrders_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "SellerOrders"; } }
		
		/// <summary>
		/// All three lookups target this one container, so each table name must exist in the
		/// SellerOrders part.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable SellerOrders { get { return Object.Tables["SellerOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable SellerOrderProducts { get { return Object.Tables["SellerOrderProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable SellerOrderProductLots { get { return Object.Tables["SellerOrderProductLots", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
