/*
 * Names the CustomerComplaints part container and exposes its CustomerComplaints and
 * CustomerComplaintProducts tables as typed properties.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_CustomerComplaints_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"CustomerComplaints"; }
		}
		/// <summary>
		/// Nothing is cached: each read indexes base.Object.Tables again by the literal table name.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable CustomerComplaints {
			get { return base.Object.Tables[@"CustomerComplaints", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable CustomerComplaintProducts {
			get { return base.Object.Tables[@"CustomerComplaintProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
