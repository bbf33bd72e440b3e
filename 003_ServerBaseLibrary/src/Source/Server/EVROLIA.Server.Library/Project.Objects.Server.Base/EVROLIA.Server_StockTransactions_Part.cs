/*
 * Names the StockTransactions part container and exposes its StockTransactions table, looked up by
 * literal name with ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_StockTransactions_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"StockTransactions"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable StockTransactions {
			get { return base.Object.Tables[@"StockTransactions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
