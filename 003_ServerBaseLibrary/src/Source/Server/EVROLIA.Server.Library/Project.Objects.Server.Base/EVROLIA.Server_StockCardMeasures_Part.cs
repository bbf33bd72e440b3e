/*
 * Names the StockCardMeasures part container and exposes its StockCardMeasures table, looked up by
 * literal name with ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_StockCardMeasures_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"StockCardMeasures"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable StockCardMeasures {
			get { return base.Object.Tables[@"StockCardMeasures", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
