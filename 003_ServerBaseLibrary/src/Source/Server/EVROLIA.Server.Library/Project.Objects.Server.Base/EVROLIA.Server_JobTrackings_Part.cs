/*
 * Names the JobTrackings part container and exposes its JobTrackings and JobTrackingEmployees
 * tables, each looked up by literal name on every read with ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_JobTrackings_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"JobTrackings"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable JobTrackings {
			get { return base.Object.Tables[@"JobTrackings", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable JobTrackingEmployees {
			get { return base.Object.Tables[@"JobTrackingEmployees", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
