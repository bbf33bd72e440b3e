/*
 * Exposes the Normal and RepeatProcess values of the WorkOrderType constant; RepeatProcess here is
 * read from this constant's own definition, separate from the like-named value in the EventType
 * container.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_WorkOrderType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "WorkOrderType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Normal
		{	
			get { return Object.Values["Normal", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue RepeatProcess
		{	
			get { return Object.Values["RepeatProcess", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
