/*
 * Exposes the Products table's column metadata and the seller-products form metadata as named
 * properties over name-keyed containers. Each column property passes a name from
 * EVROLIA.Products.FieldNames, together with the CProjectInfoHelper.ThrowExceptionIfNotFound
 * option, to the base container's Object indexer. That lookup runs on every get, and nothing is
 * cached here. The forms class takes the same path, keyed by
 * EVROLIA.Parts.SellerProducts.FormNames. The nested name classes re-declare the shared name sets
 * so callers can reach them through these classes.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region TABLES
	#region Products
	/// <summary>
	/// Typed view over one CPartTableInfo: every property below is a column descriptor fetched by
	/// name from the wrapped table info, and ContainerName ties the view to the Products table.
	/// </summary>
	public class CDIO_Parts_SellerProducts_Tables_Products : CObjectContainer<CPartTableInfo>
	{
		#region FieldsAndProperties
		/// <summary>
		/// A const, so its value is copied into any assembly that reads TableName at compile time;
		/// changing it means recompiling those callers as well.
		/// </summary>
		public const string TableName = "Products";
		/// <summary>
		/// Gives the base container this view's name by returning the TableName constant, so the
		/// two cannot drift apart.
		/// </summary>
		protected override string ContainerName => TableName;
		/// <summary>
		/// Every column property in this class works this way: the getter is expression-bodied, so
		/// each read repeats the indexer lookup with the field name and the
		/// ThrowExceptionIfNotFound option. Read it once into a local when it is used in a loop.
		/// </summary>
		public CPartFieldInfo RowID => Object[EVROLIA.Products.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RowCreateTime => Object[EVROLIA.Products.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RowCreateUserID => Object[EVROLIA.Products.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RowUpdateTime => Object[EVROLIA.Products.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RowUpdateUserID => Object[EVROLIA.Products.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ID => Object[EVROLIA.Products.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo SeqID => Object[EVROLIA.Products.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo SellerSeqID => Object[EVROLIA.Products.FieldNames.SellerSeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Code => Object[EVROLIA.Products.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		/// <summary>
		/// Exposed as Name_ while its key is FieldNames.Name, so callers must use the underscored
		/// property name.
		/// </summary>
		public CPartFieldInfo Name_ => Object[EVROLIA.Products.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo OutsourceCode => Object[EVROLIA.Products.FieldNames.OutsourceCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo OutsourceName => Object[EVROLIA.Products.FieldNames.OutsourceName, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo StockID => Object[EVROLIA.Products.FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo StockCode => Object[EVROLIA.Products.FieldNames.StockCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo StockName => Object[EVROLIA.Products.FieldNames.StockName, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Type => Object[EVROLIA.Products.FieldNames.Type, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Barcode => Object[EVROLIA.Products.FieldNames.Barcode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo OutsourceBarcode => Object[EVROLIA.Products.FieldNames.OutsourceBarcode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Picture => Object[EVROLIA.Products.FieldNames.Picture, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Length => Object[EVROLIA.Products.FieldNames.Length, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo GroupID => Object[EVROLIA.Products.FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo GroupCode => Object[EVROLIA.Products.FieldNames.GroupCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo GroupName => Object[EVROLIA.Products.FieldNames.GroupName, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		/// <summary>
		/// SellerGroupID, SellerGroupCode and SellerGroupName follow the same ID, Code, Name triple
		/// as the Stock, Group, Class, ProcessSequence, RawMaterial and RelatedProduct columns. A
		/// new column takes the same one-line form with a matching FieldNames entry.
		/// </summary>
		public CPartFieldInfo SellerGroupID => Object[EVROLIA.Products.FieldNames.SellerGroupID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SellerGroupCode => Object[EVROLIA.Products.FieldNames.SellerGroupCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SellerGroupName => Object[EVROLIA.Products.FieldNames.SellerGroupName, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClassID => Object[EVROLIA.Products.FieldNames.ClassID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ClassCode => Object[EVROLIA.Products.FieldNames.ClassCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ClassName => Object[EVROLIA.Products.FieldNames.ClassName, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo CENumber => Object[EVROLIA.Products.FieldNames.CENumber, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ReportToUTS => Object[EVROLIA.Products.FieldNames.ReportToUTS, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ProcessSequenceID => Object[EVROLIA.Products.FieldNames.ProcessSequenceID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ProcessSequenceCode => Object[EVROLIA.Products.FieldNames.ProcessSequenceCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ProcessSequenceName => Object[EVROLIA.Products.FieldNames.ProcessSequenceName, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RawMaterialID => Object[EVROLIA.Products.FieldNames.RawMaterialID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RawMaterialCode => Object[EVROLIA.Products.FieldNames.RawMaterialCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RawMaterialName => Object[EVROLIA.Products.FieldNames.RawMaterialName, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RawMaterialWeight => Object[EVROLIA.Products.FieldNames.RawMaterialWeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RelatedProductID => Object[EVROLIA.Products.FieldNames.RelatedProductID, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RelatedProductCode => Object[EVROLIA.Products.FieldNames.RelatedProductCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo RelatedProductName => Object[EVROLIA.Products.FieldNames.RelatedProductName, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Weight => Object[EVROLIA.Products.FieldNames.Weight, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ProductionCount => Object[EVROLIA.Products.FieldNames.ProductionCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo TechnicalDrawing => Object[EVROLIA.Products.FieldNames.TechnicalDrawing, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo TechnicalDrawingFileName => Object[EVROLIA.Products.FieldNames.TechnicalDrawingFileName, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo TechnicalDrawingChangeDate => Object[EVROLIA.Products.FieldNames.TechnicalDrawingChangeDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo NewProductValidityExpiryDate => Object[EVROLIA.Products.FieldNames.NewProductValidityExpiryDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Gama => Object[EVROLIA.Products.FieldNames.Gama, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo AllowOrder => Object[EVROLIA.Products.FieldNames.AllowOrder, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo FromOutside => Object[EVROLIA.Products.FieldNames.FromOutside, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Free => Object[EVROLIA.Products.FieldNames.Free, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Promotion => Object[EVROLIA.Products.FieldNames.Promotion, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo ShelfLife => Object[EVROLIA.Products.FieldNames.ShelfLife, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Notes => Object[EVROLIA.Products.FieldNames.Notes, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		public CPartFieldInfo Status => Object[EVROLIA.Products.FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		/// <summary>
		/// Last column property. A new column needs its name in EVROLIA.Products.FieldNames before
		/// a property here can refer to it, because every key comes from there.
		/// </summary>
		public CPartFieldInfo Blocked => Object[EVROLIA.Products.FieldNames.Blocked, CProjectInfoHelper.ThrowExceptionIfNotFound]; 
		#endregion
		
		#region Classes
		#region FieldNames
		/// <summary>
		/// The new modifier marks this as hiding any inherited member named FieldNames. The empty
		/// body re-exposes every name inherited from EVROLIA.Products.FieldNames under this class.
		/// </summary>
		public new class FieldNames : EVROLIA.Products.FieldNames
		{
		}
		#endregion
		
		#region GroupNames
		/// <summary>
		/// Same arrangement for group names: nothing is added, so callers get exactly the names
		/// defined in EVROLIA.Products.GroupNames.
		/// </summary>
		public new class GroupNames : EVROLIA.Products.GroupNames
		{
		}
		#endregion
		#endregion
	}
	#endregion
	#endregion
	#region FORMS
	/// <summary>
	/// Typed view over a CPartFormInfoList, unlike the table view, which wraps a single
	/// CPartTableInfo; it holds form descriptors keyed by form name.
	/// </summary>
	public class CDIO_Parts_SellerProducts_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region Fields and Properties
		/// <summary>
		/// Looked up with FormNames.Products rather than a literal, so the key follows whatever
		/// EVROLIA.Parts.SellerProducts.FormNames defines. The form descriptor is returned as is,
		/// with no ToObject conversion.
		/// </summary>
		public CPartFormInfo Products => Object[FormNames.Products, CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		#region Form Classes
		#region FormNames
		/// <summary>
		/// Re-exposes the seller-products form names unchanged; the Products property above reads
		/// its key through this class.
		/// </summary>
		public new class FormNames : EVROLIA.Parts.SellerProducts.FormNames
		{
		}
		#endregion
		#endregion
	}
	#endregion
}
