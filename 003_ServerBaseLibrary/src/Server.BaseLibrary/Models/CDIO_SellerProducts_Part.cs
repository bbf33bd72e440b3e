/*
 * Binds the "SellerProducts" container to a table named "Products", the same string
 * CDIO_Products_Part uses. Which table comes back depends on the part held in Object, not on this
 * class.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_SellerProducts_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "SellerProducts"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Products { get { return Object.Tables["Products", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
