/*
 * Gives typed access to the Products part's tables. CDIO_Parts_Products_Tables holds seven table
 * entries in a CPartTableInfoList. Each of its getters finds one entry by a literal key and
 * converts it with ToObject into the matching per-table class, whose getters fetch single
 * CPartFieldInfo entries by key. A caller walks from list to table to field, with a fresh lookup
 * at each step on every access. CDIO_Parts_Products_Tables_Products is the widest table class, and
 * its nested FieldNames and GroupNames re-expose inherited name sets.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Products_Tables: Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		/// <summary>
		/// Each getter calls ToObject(true) on every read and keeps nothing in a field, so a caller
		/// touching several fields of one table should hold the returned wrapper in a local instead
		/// of repeating the list lookup.
		/// </summary>
		public CDIO_Parts_Products_Tables_Products Products { get { return this.Object["Products", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Products_Tables_Products>(true); } }
		/// <summary>
		/// The key literals are plain strings; for the two table classes defined in this document
		/// they equal the TableName constant text but do not reference it, so renaming a table
		/// means editing both.
		/// </summary>
		public CDIO_Parts_Products_Tables_ProductCNCMachines ProductCNCMachines { get { return this.Object["ProductCNCMachines", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Products_Tables_ProductCNCMachines>(true); } }
		/// <summary>
		/// The remaining getters follow the same key-then-ToObject pattern; the type argument to
		/// ToObject decides which per-table class the entry is presented as, so the key and the
		/// type must name the same table.
		/// </summary>
		public CDIO_Parts_Products_Tables_ProductCNCMachineTimes ProductCNCMachineTimes { get { return this.Object["ProductCNCMachineTimes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Products_Tables_ProductCNCMachineTimes>(true); } }
		public CDIO_Parts_Products_Tables_ProductCuttingTools ProductCuttingTools { get { return this.Object["ProductCuttingTools", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Products_Tables_ProductCuttingTools>(true); } }
		public CDIO_Parts_Products_Tables_ProductMeasureTools ProductMeasureTools { get { return this.Object["ProductMeasureTools", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Products_Tables_ProductMeasureTools>(true); } }
		public CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues ProductConfirmedMeasureValues { get { return this.Object["ProductConfirmedMeasureValues", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues>(true); } }
		public CDIO_Parts_Products_Tables_ProductAssemblyProducts ProductAssemblyProducts { get { return this.Object["ProductAssemblyProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Products_Tables_ProductAssemblyProducts>(true); } }

		/// <summary>
		/// Empty subclass: all the table names it exposes are inherited from the EVROLIA.Parts base
		/// type.
		/// </summary>
		public class TableNames: Framework.Project.Objects.EVROLIA.Parts.Products.TableNames {}
	}

	public class CDIO_Parts_Products_Tables_Products : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// ContainerName below returns this constant, while the list class above looks the table up
		/// with its own Products literal; both strings must stay equal.
		/// </summary>
		public const string TableName = "Products";

		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// These five Row* keys lead every table class in this document and are fetched the same
		/// way as every other field.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ID, SeqID and SellerSeqID are three unrelated lookups as far as this class goes; it
		/// neither orders nor links them.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SellerSeqID { get { return this.Object["SellerSeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Code { get { return this.Object["Code", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Name_ reads the key Name: the property carries a trailing underscore, but the string
		/// literal is what the lookup uses, so renaming the property leaves the key unchanged.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Name_ { get { return this.Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OutsourceCode and OutsourceName pair with OutsourceBarcode further down; all three are
		/// independent keys.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OutsourceCode { get { return this.Object["OutsourceCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo OutsourceName { get { return this.Object["OutsourceName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Stock, Group, SellerGroup, Class, ProcessSequence, RawMaterial and RelatedProduct each
		/// appear as an ID, Code and Name triple of keys; every member of a triple is looked up on
		/// its own, and the class never checks that an ID matches its code or name.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo StockID { get { return this.Object["StockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo StockCode { get { return this.Object["StockCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo StockName { get { return this.Object["StockName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Type { get { return this.Object["Type", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Barcode { get { return this.Object["Barcode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo OutsourceBarcode { get { return this.Object["OutsourceBarcode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Picture { get { return this.Object["Picture", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Length sits apart from Weight and RawMaterialWeight; all are plain keys, and this class
		/// applies no unit or conversion to any of them.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Length { get { return this.Object["Length", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo GroupID { get { return this.Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo GroupCode { get { return this.Object["GroupCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo GroupName { get { return this.Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The SellerGroup triple is distinct from the Group triple above; the two never share a
		/// key.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SellerGroupID { get { return this.Object["SellerGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SellerGroupCode { get { return this.Object["SellerGroupCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SellerGroupName { get { return this.Object["SellerGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ClassID { get { return this.Object["ClassID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ClassCode { get { return this.Object["ClassCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ClassName { get { return this.Object["ClassName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CENumber and ReportToUTS are used as keys exactly as spelled; as with every literal
		/// here, a typo compiles and is only caught, if at all, when the getter runs.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CENumber { get { return this.Object["CENumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ReportToUTS { get { return this.Object["ReportToUTS", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProcessSequenceID { get { return this.Object["ProcessSequenceID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProcessSequenceCode { get { return this.Object["ProcessSequenceCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProcessSequenceName { get { return this.Object["ProcessSequenceName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RawMaterialWeight extends the RawMaterial triple to four keys, still fetched one at a
		/// time.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RawMaterialID { get { return this.Object["RawMaterialID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RawMaterialCode { get { return this.Object["RawMaterialCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RawMaterialName { get { return this.Object["RawMaterialName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RawMaterialWeight { get { return this.Object["RawMaterialWeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelatedProduct is the last ID, Code and Name triple; like the others, its three getters
		/// can be called in any order and none depends on another having run.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelatedProductID { get { return this.Object["RelatedProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelatedProductCode { get { return this.Object["RelatedProductCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelatedProductName { get { return this.Object["RelatedProductName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Weight { get { return this.Object["Weight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProductionCount { get { return this.Object["ProductionCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// TechnicalDrawing, its file name and its change date are three separate keys; this class
		/// does nothing to keep them consistent with one another.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo TechnicalDrawing { get { return this.Object["TechnicalDrawing", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo TechnicalDrawingFileName { get { return this.Object["TechnicalDrawingFileName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo TechnicalDrawingChangeDate { get { return this.Object["TechnicalDrawingChangeDate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo NewProductValidityExpiryDate { get { return this.Object["NewProductValidityExpiryDate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Gama through ShelfLife are single keys with no grouping, and each getter is independent
		/// of its neighbours.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Gama { get { return this.Object["Gama", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo AllowOrder { get { return this.Object["AllowOrder", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo FromOutside { get { return this.Object["FromOutside", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Free { get { return this.Object["Free", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Promotion { get { return this.Object["Promotion", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ShelfLife { get { return this.Object["ShelfLife", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Notes { get { return this.Object["Notes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Status and Blocked are separate keys, so a caller reading both makes two lookups.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Status { get { return this.Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Blocked { get { return this.Object["Blocked", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FieldNames derives directly from an EVROLIA type, outside the EVROLIA.Parts namespace
		/// that TableNames comes from.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.EVROLIA.Products.FieldNames {}
		/// <summary>
		/// GroupNames is the only name set in this document beyond FieldNames, FormNames and
		/// TableNames; like them, it adds nothing to its base.
		/// </summary>
		public class GroupNames: Framework.Project.Objects.EVROLIA.Products.GroupNames {}
	}
}
