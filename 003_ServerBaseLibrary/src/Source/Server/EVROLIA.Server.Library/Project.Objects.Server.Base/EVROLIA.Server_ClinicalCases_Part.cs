/*
 * Names the ClinicalCases part container and gives typed access to its two tables, ClinicalCases
 * and ClinicalCasePictures, each looked up by literal name on every read with the
 * ThrowExceptionIfNotFound option.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_ClinicalCases_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"ClinicalCases"; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable ClinicalCases {
			get { return base.Object.Tables[@"ClinicalCases", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable ClinicalCasePictures {
			get { return base.Object.Tables[@"ClinicalCasePictures", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
