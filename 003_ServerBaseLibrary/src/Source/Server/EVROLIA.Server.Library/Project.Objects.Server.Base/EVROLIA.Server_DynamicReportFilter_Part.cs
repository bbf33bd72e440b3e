/*
 * Names the DynamicReportFilter part container and exposes four tables as typed properties: the
 * filter itself and its stock group, product group and depot lists.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_DynamicReportFilter_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"DynamicReportFilter"; }
		}
		/// <summary>
		/// Each getter re-indexes base.Object.Tables by the literal name on every read and passes
		/// ThrowExceptionIfNotFound, so the table names here must match the part exactly.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable DynamicReportFilter {
			get { return base.Object.Tables[@"DynamicReportFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable DynamicReportFilterStockGroups {
			get { return base.Object.Tables[@"DynamicReportFilterStockGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable DynamicReportFilterProductGroups {
			get { return base.Object.Tables[@"DynamicReportFilterProductGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable DynamicReportFilterDepots {
			get { return base.Object.Tables[@"DynamicReportFilterDepots", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
