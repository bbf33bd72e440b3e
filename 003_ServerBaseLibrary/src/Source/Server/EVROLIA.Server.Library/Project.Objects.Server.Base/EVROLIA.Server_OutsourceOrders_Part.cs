/*
 * Names the OutsourceOrders part container and gives typed access to its OutsourceOrders and
 * OutsourceOrderProducts tables, each indexed by literal name on every read.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_OutsourceOrders_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"OutsourceOrders"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable OutsourceOrders {
			get { return base.Object.Tables[@"OutsourceOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable OutsourceOrderProducts {
			get { return base.Object.Tables[@"OutsourceOrderProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
