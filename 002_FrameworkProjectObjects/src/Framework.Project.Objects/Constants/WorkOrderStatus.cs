/*
 * Maps the Ready, Started and Finished values of the WorkOrderStatus constant to properties; each
 * getter reads Object.Values with a fixed key and CProjectInfoHelper.ThrowExceptionIfNotFound and
 * stores nothing.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_WorkOrderStatus : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "WorkOrderStatus";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Ready
		{	
			get { return Object.Values["Ready", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Started
		{	
			get { return Object.Values["Started", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Finished
		{	
			get { return Object.Values["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
