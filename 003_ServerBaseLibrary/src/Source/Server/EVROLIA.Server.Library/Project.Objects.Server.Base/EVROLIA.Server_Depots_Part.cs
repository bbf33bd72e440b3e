/*
 * Names the Depots part container and exposes its Depots table, found by literal name on each
 * read.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_Depots_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"Depots"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable Depots {
			get { return base.Object.Tables[@"Depots", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
