/*
 * Provides typed descriptors for the FailedProductReturnDocuments table, each fetched by its
 * literal name through the inherited indexer on every read, with the container named by TableName.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;	public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocuments:
		CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "FailedProductReturnDocuments";
		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ReturnID comes before ID here, as it does in the products table, and the document
		/// reference itself is held in the DocumentID field.
		/// </summary>
		public CPartFieldInfo ReturnID { get { return Object["ReturnID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DocumentID { get { return Object["DocumentID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// This empty subclass re-exports the inherited field names for this table.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.EVROLIA.FailedProductReturnDocuments.FieldNames { }
	}
}
