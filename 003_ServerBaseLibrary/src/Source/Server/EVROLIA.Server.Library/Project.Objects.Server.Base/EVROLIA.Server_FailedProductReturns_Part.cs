/*
 * Names the FailedProductReturns part container and exposes four tables as typed properties: the
 * returns, their products, their documents and the documents' documents.
 */
namespace Framework.Project.Objects.Server {
	public class CDIO_FailedProductReturns_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart> {
		protected override string ContainerName {
			get { return @"FailedProductReturns"; }
		}
		/// <summary>
		/// Nothing is cached. Every access indexes base.Object.Tables by the literal name with the
		/// ThrowExceptionIfNotFound option, so the strings must match the part's table names.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable FailedProductReturns {
			get { return base.Object.Tables[@"FailedProductReturns", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable FailedProductReturnProducts {
			get { return base.Object.Tables[@"FailedProductReturnProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable FailedProductReturnDocuments {
			get { return base.Object.Tables[@"FailedProductReturnDocuments", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public Framework.Project.Adapter.Native.CServerPartTable FailedProductReturnDocumentDocuments {
			get { return base.Object.Tables[@"FailedProductReturnDocumentDocuments", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
