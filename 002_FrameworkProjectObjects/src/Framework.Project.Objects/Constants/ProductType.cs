/*
 * Exposes the SemiProduct and Product values of the ProductType constant; both getters look up
 * their key in Object.Values on every call, so no value is held in this class.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_ProductType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "ProductType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue SemiProduct
		{	
			get { return Object.Values["SemiProduct", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Product
		{	
			get { return Object.Values["Product", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
