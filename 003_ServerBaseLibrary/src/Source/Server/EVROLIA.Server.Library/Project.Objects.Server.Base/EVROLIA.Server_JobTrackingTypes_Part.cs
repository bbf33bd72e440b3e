/*
 * Names the JobTrackingTypes part container and exposes its JobTrackingTypes table, indexed by
 * literal name on every access.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_JobTrackingTypes_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"JobTrackingTypes"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable JobTrackingTypes {
			get { return base.Object.Tables[@"JobTrackingTypes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
