/*
 * Names the Settings part container and exposes its Settings table, found by literal name on each
 * access.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_Settings_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"Settings"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable Settings {
			get { return base.Object.Tables[@"Settings", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
