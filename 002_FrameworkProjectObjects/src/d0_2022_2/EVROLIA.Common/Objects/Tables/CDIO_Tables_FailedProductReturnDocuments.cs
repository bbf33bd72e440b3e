/*
 * Exposes the columns of the FailedProductReturnDocuments table as typed CFieldInfo properties on
 * a CTableInfo container. TableName is handed to the base class through ContainerName. Each
 * property fetches its field from the inherited Object indexer, using a name constant from the
 * EVROLIA FailedProductReturnDocuments.FieldNames type.
 */
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
using FailedProductReturnDocuments = Framework.Project.Objects.EVROLIA.FailedProductReturnDocuments;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Built the same way as the FailedProductReturnProducts and FailedProductReturns table
	/// classes; only the table name, the column properties and the alias differ.
	/// </summary>
	public class CDIO_Tables_FailedProductReturnDocuments : CObjectContainer<CTableInfo>
	{
		public const string TableName = "FailedProductReturnDocuments";

		/// <summary>
		/// The only link between the TableName constant and the base container; renaming the table
		/// means changing TableName alone.
		/// </summary>
		protected override string ContainerName => TableName;

		/// <summary>
		/// Expression-bodied, so the indexer runs on every read and nothing is cached here; every
		/// property in this class passes the same CProjectInfoHelper.ThrowExceptionIfNotFound
		/// second argument.
		/// </summary>
		public CFieldInfo RowID => Object[FailedProductReturnDocuments.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateTime => Object[FailedProductReturnDocuments.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateUserID => Object[FailedProductReturnDocuments.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateTime => Object[FailedProductReturnDocuments.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateUserID => Object[FailedProductReturnDocuments.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ReturnID => Object[FailedProductReturnDocuments.FieldNames.ReturnID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ID => Object[FailedProductReturnDocuments.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo DocumentID => Object[FailedProductReturnDocuments.FieldNames.DocumentID, CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass, so the inherited field-name constants can also be reached as
		/// CDIO_Tables_FailedProductReturnDocuments.FieldNames; it adds no names of its own.
		/// </summary>
		public class FieldNames : FailedProductReturnDocuments.FieldNames
		{
		}
	}
}
