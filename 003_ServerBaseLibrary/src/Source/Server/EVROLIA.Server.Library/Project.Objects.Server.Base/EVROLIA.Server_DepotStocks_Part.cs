/*
 * Names the DepotStocks part container and exposes its DepotStocks table, indexed by literal name
 * on every access.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_DepotStocks_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"DepotStocks"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable DepotStocks {
			get { return base.Object.Tables[@"DepotStocks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
