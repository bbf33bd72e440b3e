/*
 * Names the StockReceipts part container and exposes three tables as typed properties: the
 * receipts, their stocks and those stocks' measure values.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_StockReceipts_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"StockReceipts"; }
		}
		/// <summary>
		/// Nothing is cached. Every read looks the table up by its literal name with the
		/// ThrowExceptionIfNotFound option.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable StockReceipts {
			get { return base.Object.Tables[@"StockReceipts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable StockReceiptStocks {
			get { return base.Object.Tables[@"StockReceiptStocks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable StockReceiptStockMeasureValues {
			get { return base.Object.Tables[@"StockReceiptStockMeasureValues", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
