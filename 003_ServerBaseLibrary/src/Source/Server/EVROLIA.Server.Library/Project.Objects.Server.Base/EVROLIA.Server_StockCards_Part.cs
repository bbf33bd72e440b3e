/*
 * Names the StockCards part container and exposes three tables as typed properties: the stock
 * cards, their measure values and their history.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_StockCards_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"StockCards"; }
		}
		/// <summary>
		/// Each getter indexes base.Object.Tables by a literal name on every read, so the strings
		/// must match the part's table names.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable StockCards {
			get { return base.Object.Tables[@"StockCards", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable StockCardMeasureValues {
			get { return base.Object.Tables[@"StockCardMeasureValues", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable StockCardHistory {
			get { return base.Object.Tables[@"StockCardHistory", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
