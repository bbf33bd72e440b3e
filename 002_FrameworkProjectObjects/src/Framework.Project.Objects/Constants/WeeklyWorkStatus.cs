/*
 * Exposes the NotFinished and Finished values of the WeeklyWorkStatus constant as properties, each
 * looked up by its own name in the base container's Object.Values.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_WeeklyWorkStatus : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "WeeklyWorkStatus";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue NotFinished
		{	
			get { return Object.Values["NotFinished", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Finished
		{	
			get { return Object.Values["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
