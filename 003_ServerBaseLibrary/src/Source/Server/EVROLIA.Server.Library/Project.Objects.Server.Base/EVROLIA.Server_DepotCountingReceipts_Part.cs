/*
 * Names the DepotCountingReceipts part container and exposes three of its tables as typed
 * properties: the receipts, their stocks and the stock lots.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_DepotCountingReceipts_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"DepotCountingReceipts"; }
		}
		/// <summary>
		/// The lookup is by string, so renaming a table in the part means changing the matching
		/// literal here as well. Each getter passes ThrowExceptionIfNotFound to the indexer.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable DepotCountingReceipts {
			get { return base.Object.Tables[@"DepotCountingReceipts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable DepotCountingReceiptStocks {
			get { return base.Object.Tables[@"DepotCountingReceiptStocks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable DepotCountingReceiptStockLots {
			get { return base.Object.Tables[@"DepotCountingReceiptStockLots", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
