/*
 * Maps the three values of the SellerOrderStatus constant, Waiting, Preparing and Shipped, to
 * properties that each fetch a CConstantValue from the base container's Object.Values by key on
 * every access.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_SellerOrderStatus : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "SellerOrderStatus";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Waiting
		{	
			get { return Object.Values["Waiting", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Preparing
		{	
			get { return Object.Values["Preparing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Shipped
		{	
			get { return Object.Values["Shipped", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
