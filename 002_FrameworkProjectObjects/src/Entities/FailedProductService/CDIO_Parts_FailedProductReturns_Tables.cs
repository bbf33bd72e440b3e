/*
 * Groups the four failed product return tables as typed containers. Each property fetches a table
 * entry from the CPartTableInfoList by its literal name and converts it with ToObject<T>(true)
 * into the matching table class, so every read yields a typed view over that entry.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;	public class CDIO_Parts_FailedProductReturns_Tables:
		CObjectContainer<CPartTableInfoList>
	{
		/// <summary>
		/// The keys are literals rather than the TableName constants of the table classes, so the
		/// two strings have to be kept equal by hand when a table is renamed.
		/// </summary>
		public CDIO_Parts_FailedProductReturns_Tables_FailedProductReturns FailedProductReturns { get { return Object["FailedProductReturns", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_FailedProductReturns_Tables_FailedProductReturns>(true); } }
		public CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnProducts FailedProductReturnProducts { get { return Object["FailedProductReturnProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnProducts>(true); } }
		public CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocuments FailedProductReturnDocuments { get { return Object["FailedProductReturnDocuments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocuments>(true); } }
		public CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocumentDocuments FailedProductReturnDocumentDocuments { get { return Object["FailedProductReturnDocumentDocuments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocumentDocuments>(true); } }
		
		/// <summary>
		/// This empty subclass re-exports the inherited table names under this container.
		/// </summary>
		public class TableNames: Framework.Project.Objects.EVROLIA.Parts.FailedProductReturns.TableNames { }
	}
}
