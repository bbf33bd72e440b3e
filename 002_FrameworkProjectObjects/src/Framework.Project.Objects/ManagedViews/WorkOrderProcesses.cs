/*
 * Describes the WorkOrderProcesses managed view, whose four fields are WorkOrderID, ProcessID,
 * Time and MaxTime; each getter returns the CFieldInfo for its key from the base container's
 * Object, passing CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.ManagedViews.WorkOrderProcesses;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_WorkOrderProcesses : CObjectContainer<CManagedViewInfo>
	{
		public const string ViewName = "WorkOrderProcesses";

		protected override string ContainerName
		{
			get { return ViewName; }
		}

		public CFieldInfo WorkOrderID
		{	
			get { return Object["WorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo ProcessID
		{	
			get { return Object["ProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Time
		{	
			get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo MaxTime
		{	
			get { return Object["MaxTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Inherits every member from the EVROLIA WorkOrderProcesses FieldNames and adds none.
		/// </summary>
		public class FieldNames : EVROLIA.ManagedViews.WorkOrderProcesses.FieldNames
		{
		}
	}
}
