/*
 * Exposes the SellerOrders and SellerOrderProducts form entries by looking each up by name, on
 * every read, in the CPartFormInfoList held by the base container; FormNames nests the inherited
 * name set here.
 */
using System;
namespace Framework.Project.Objects
{
	public class CDIO_Parts_SellerOrders_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		public Framework.Project.Info.CPartFormInfo SellerOrders { get { return this.Object["SellerOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFormInfo SellerOrderProducts { get { return this.Object["SellerOrderProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDIO_Parts_SellerOrders_Forms()
		{
		}
		public class FormNames : Framework.Project.Objects.EVROLIA.Parts.SellerOrders.FormNames
		{
			public FormNames(){}
		}
	}
}
