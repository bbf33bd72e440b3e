/*
 * Gives typed access to the field descriptions of the ProductAssemblyProducts table. With
 * twenty-two getters, it is the largest container shown. Like the other table containers, it
 * reports TableName as ContainerName and indexes the wrapped CPartTableInfo by constants from the
 * nested FieldNames class, with CProjectInfoHelper.ThrowExceptionIfNotFound. Reads keep no state
 * and may happen in any order.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class  CDIO_Parts_Products_Tables_ProductAssemblyProducts :CObjectContainer<CPartTableInfo> {
		public const string TableName="ProductAssemblyProducts";
		protected override string ContainerName {
			get {
				return TableName;
			}
		}
		/// <summary>
		/// The new modifier hides any inherited FieldNames, and deriving from the EVROLIA
		/// ProductAssemblyProducts field-name class supplies every constant used by the getters
		/// below.
		/// </summary>
		new public class FieldNames : Framework.Project.Objects.EVROLIA.ProductAssemblyProducts.FieldNames {
		}

		public CPartFieldInfo RowID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo SeqID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Code {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Name {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RelatedProductCode and RelatedProductName are distinct from Code and Name above, and
		/// each pair resolves through its own constants.
		/// </summary>
		public CPartFieldInfo RelatedProductCode {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.RelatedProductCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RelatedProductName {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.RelatedProductName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// StockID pairs with StockCode and DepotID pairs with DepotName, but only by name; nothing
		/// in this class links the fields of a pair.
		/// </summary>
		public CPartFieldInfo StockID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo StockCode {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.StockCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo DepotID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo DepotName {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.DepotName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Count also exists in the confirmed measure values container, where it is resolved
		/// through that class's own FieldNames.
		/// </summary>
		public CPartFieldInfo Count {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.Count, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Supplies {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.Supplies, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ClassID, ClassCode and ClassName form the only three-field group here, and each is still
		/// a separate lookup.
		/// </summary>
		public CPartFieldInfo ClassID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.ClassID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ClassCode {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.ClassCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ClassName {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.ClassName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Adding a field means adding its constant to the EVROLIA ProductAssemblyProducts
		/// field-name class and writing a getter like this one.
		/// </summary>
		public CPartFieldInfo CENumber {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductAssemblyProducts.FieldNames.CENumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
