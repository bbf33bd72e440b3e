/*
 * Exposes the Entry and Exit values of the StockOperationType constant; each getter passes a fixed
 * key and CProjectInfoHelper.ThrowExceptionIfNotFound to Object.Values.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_StockOperationType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "StockOperationType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Entry
		{	
			get { return Object.Values["Entry", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Exit
		{	
			get { return Object.Values["Exit", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
