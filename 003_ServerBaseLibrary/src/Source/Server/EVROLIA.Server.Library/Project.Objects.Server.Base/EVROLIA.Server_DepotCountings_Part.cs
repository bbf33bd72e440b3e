/*
 * Names the DepotCountings part container and exposes its single DepotCountings table, found by
 * literal name on each read.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_DepotCountings_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"DepotCountings"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable DepotCountings {
			get { return base.Object.Tables[@"DepotCountings", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
