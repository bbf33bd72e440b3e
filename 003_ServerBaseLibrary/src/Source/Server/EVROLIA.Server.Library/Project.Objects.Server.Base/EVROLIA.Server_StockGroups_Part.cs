/*
 * Names the StockGroups part container and exposes its StockGroups table, indexed by literal name
 * on every access.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_StockGroups_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"StockGroups"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable StockGroups {
			get { return base.Object.Tables[@"StockGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
