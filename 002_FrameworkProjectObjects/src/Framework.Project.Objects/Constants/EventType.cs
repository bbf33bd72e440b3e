/*
 * Exposes the three values of the EventType constant as properties; each getter passes its own
 * name as a key to Object.Values together with CProjectInfoHelper.ThrowExceptionIfNotFound, and
 * keeps no result in this class.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_EventType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "EventType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue RepeatProcess
		{	
			get { return Object.Values["RepeatProcess", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Reject
		{	
			get { return Object.Values["Reject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Sample
		{	
			get { return Object.Values["Sample", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
