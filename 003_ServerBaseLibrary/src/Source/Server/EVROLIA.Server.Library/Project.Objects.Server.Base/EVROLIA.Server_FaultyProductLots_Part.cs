/*
 * Names the FaultyProductLots part container and exposes its FaultyProductLots table, looked up by
 * literal name with ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_FaultyProductLots_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"FaultyProductLots"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable FaultyProductLots {
			get { return base.Object.Tables[@"FaultyProductLots", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
