/*
 * Exposes the columns of the FailedProductReturnProducts table as typed CFieldInfo properties on a
 * CTableInfo container. The TableName constant reaches the base class through ContainerName. Each
 * property reads its field from the inherited Object indexer, keyed by a constant from the aliased
 * EVROLIA FailedProductReturnProducts.FieldNames type. The first five properties carry the same
 * Row* audit names as the other two table classes.
 */
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
using FailedProductReturnProducts = Framework.Project.Objects.EVROLIA.FailedProductReturnProducts;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Follows the same pattern as the documents and returns table classes, so a new column is
	/// added with one property plus a matching FieldNames constant on the EVROLIA side.
	/// </summary>
	public class CDIO_Tables_FailedProductReturnProducts : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// This is a const, so callers read it without an instance, and ContainerName returns this
		/// same value.
		/// </summary>
		public const string TableName = "FailedProductReturnProducts";

		protected override string ContainerName => TableName;

		/// <summary>
		/// Each getter calls the indexer again on every access, so the returned CFieldInfo is not
		/// stored by this class.
		/// </summary>
		public CFieldInfo RowID => Object[FailedProductReturnProducts.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateTime => Object[FailedProductReturnProducts.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateUserID => Object[FailedProductReturnProducts.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateTime => Object[FailedProductReturnProducts.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateUserID => Object[FailedProductReturnProducts.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// ReturnID and ID are separate properties mapped to separate field-name constants, so code
		/// must not use one in place of the other.
		/// </summary>
		public CFieldInfo ReturnID => Object[FailedProductReturnProducts.FieldNames.ReturnID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ID => Object[FailedProductReturnProducts.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// ProductID, ProductCode and ProductName are three independent column lookups; nothing
		/// here keeps them consistent with one another.
		/// </summary>
		public CFieldInfo ProductID => Object[FailedProductReturnProducts.FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ProductCode => Object[FailedProductReturnProducts.FieldNames.ProductCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ProductName => Object[FailedProductReturnProducts.FieldNames.ProductName, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo LotNumber => Object[FailedProductReturnProducts.FieldNames.LotNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Last column property; any field missing from FieldNames would fail at compile time here
		/// rather than at lookup.
		/// </summary>
		public CFieldInfo DiameterAndLength => Object[FailedProductReturnProducts.FieldNames.DiameterAndLength, CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass that lets the inherited field-name constants be reached through this
		/// table class's name as well.
		/// </summary>
		public class FieldNames : FailedProductReturnProducts.FieldNames
		{
		}
	}
}
