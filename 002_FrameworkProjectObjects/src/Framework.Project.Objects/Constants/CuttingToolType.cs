/*
 * Gives typed access to the two values of the constant named CuttingToolType, each getter looking
 * its value up by a fixed key in the definition the base container holds.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_CuttingToolType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "CuttingToolType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Main
		{	
			get { return Object.Values["Main", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Sub
		{	
			get { return Object.Values["Sub", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
