/*
 * Describes the weekly-work tables and form as typed wrappers over name-keyed metadata containers.
 * The table list container holds three tables, a WeeklyWorks header and two product tables, and
 * turns each entry it finds by name into its own typed view through ToObject. Each view resolves
 * its column descriptors by name from the matching EVROLIA FieldNames class on every property
 * read. The forms container does the same for the WeeklyWorks form.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region TABLES
	/// <summary>
	/// Entry point for the three weekly-work tables: each property below reads its table by a key
	/// from TableNames and wraps it in the matching typed view.
	/// </summary>
	public class CDIO_Parts_WeeklyWorks_Tables : CObjectContainer<CPartTableInfoList>
	{
		#region Table Classes
		#region TableNames
		/// <summary>
		/// Re-exposes EVROLIA.Parts.WeeklyWorks.TableNames unchanged, so the properties below take
		/// their keys from there rather than from each view's TableName literal.
		/// </summary>
		public new class TableNames : EVROLIA.Parts.WeeklyWorks.TableNames
		{
		}
		#endregion
		#endregion
		#region Fields and Properties
		/// <summary>
		/// Each read repeats both the list lookup and the ToObject conversion, so keep the result
		/// in a local when reading several columns.
		/// </summary>
		public CDIO_Parts_WeeklyWorks_Tables_WeeklyWorks WeeklyWorks => Object[TableNames.WeeklyWorks, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WeeklyWorks_Tables_WeeklyWorks>(true);
		public CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkProducts WeeklyWorkProducts => Object[TableNames.WeeklyWorkProducts, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkProducts>(true);
		/// <summary>
		/// Returns the assembly-product view, which differs from WeeklyWorkProducts only by its
		/// extra Automatic column.
		/// </summary>
		public CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkAssemblyProducts WeeklyWorkAssemblyProducts => Object[TableNames.WeeklyWorkAssemblyProducts, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkAssemblyProducts>(true);
		#endregion
	}
	#region WeeklyWorks
	/// <summary>
	/// Header table view whose columns cover a work number, date, depot, status, two counts and an
	/// explanation, each fetched by name on every read.
	/// </summary>
	public class CDIO_Parts_WeeklyWorks_Tables_WeeklyWorks : CObjectContainer<CPartTableInfo>
	{
		#region FieldsAndProperties
		public const string TableName = "WeeklyWorks";
		/// <summary>
		/// Hands the base container the literal "WeeklyWorks" from TableName, which is independent
		/// of the TableNames.WeeklyWorks key used by the list container.
		/// </summary>
		protected override string ContainerName => TableName;
		public CPartFieldInfo RowID => Object[EVROLIA.WeeklyWorks.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object[EVROLIA.WeeklyWorks.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object[EVROLIA.WeeklyWorks.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object[EVROLIA.WeeklyWorks.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object[EVROLIA.WeeklyWorks.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ID => Object[EVROLIA.WeeklyWorks.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// WorkNumber, like every column here, must exist in EVROLIA.WeeklyWorks.FieldNames for
		/// this line to compile.
		/// </summary>
		public CPartFieldInfo WorkNumber => Object[EVROLIA.WeeklyWorks.FieldNames.WorkNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Date => Object[EVROLIA.WeeklyWorks.FieldNames.Date, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DepotID => Object[EVROLIA.WeeklyWorks.FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DepotName => Object[EVROLIA.WeeklyWorks.FieldNames.DepotName, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Status => Object[EVROLIA.WeeklyWorks.FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// ProductCount and AssemblyProductCount are plain column descriptors; nothing here
		/// computes them from the product tables.
		/// </summary>
		public CPartFieldInfo ProductCount => Object[EVROLIA.WeeklyWorks.FieldNames.ProductCount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AssemblyProductCount => Object[EVROLIA.WeeklyWorks.FieldNames.AssemblyProductCount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Explanation => Object[EVROLIA.WeeklyWorks.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		#region Classes
		#region FieldNames
		/// <summary>
		/// Re-exposes EVROLIA.WeeklyWorks.FieldNames under this view, so callers can use the view's
		/// own FieldNames for raw keys.
		/// </summary>
		public new class FieldNames : EVROLIA.WeeklyWorks.FieldNames
		{
		}
		#endregion
		#endregion
	}
	#endregion
	#region WeeklyWorkProducts
	/// <summary>
	/// View over the WeeklyWorkProducts table. Its column list matches WeeklyWorkAssemblyProducts
	/// except for the Automatic column, and a shared column added here is not picked up there.
	/// </summary>
	public class CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkProducts : CObjectContainer<CPartTableInfo>
	{
		#region FieldsAndProperties
		/// <summary>
		/// This literal is separate from TableNames.WeeklyWorkProducts, which the list container
		/// uses as its lookup key.
		/// </summary>
		public const string TableName = "WeeklyWorkProducts";
		protected override string ContainerName => TableName;
		public CPartFieldInfo RowID => Object[EVROLIA.WeeklyWorkProducts.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object[EVROLIA.WeeklyWorkProducts.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object[EVROLIA.WeeklyWorkProducts.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object[EVROLIA.WeeklyWorkProducts.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object[EVROLIA.WeeklyWorkProducts.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// WorkID is the first column after the audit columns; unlike the header view, these
		/// product views expose no ID or WorkNumber column.
		/// </summary>
		public CPartFieldInfo WorkID => Object[EVROLIA.WeeklyWorkProducts.FieldNames.WorkID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProductID => Object[EVROLIA.WeeklyWorkProducts.FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProductCode => Object[EVROLIA.WeeklyWorkProducts.FieldNames.ProductCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProductName => Object[EVROLIA.WeeklyWorkProducts.FieldNames.ProductName, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DepotID => Object[EVROLIA.WeeklyWorkProducts.FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo StockID => Object[EVROLIA.WeeklyWorkProducts.FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// InputAmount, OutputAmount, Count, StockAmount and CalculatedStockAmount are each a
		/// separate descriptor; none is derived from another in this class.
		/// </summary>
		public CPartFieldInfo InputAmount => Object[EVROLIA.WeeklyWorkProducts.FieldNames.InputAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo OutputAmount => Object[EVROLIA.WeeklyWorkProducts.FieldNames.OutputAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Count => Object[EVROLIA.WeeklyWorkProducts.FieldNames.Count, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo StockAmount => Object[EVROLIA.WeeklyWorkProducts.FieldNames.StockAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo CalculatedStockAmount => Object[EVROLIA.WeeklyWorkProducts.FieldNames.CalculatedStockAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Finished is the last column of this view; Automatic exists only on the assembly view.
		/// </summary>
		public CPartFieldInfo Finished => Object[EVROLIA.WeeklyWorkProducts.FieldNames.Finished, CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		#region Classes
		#region FieldNames
		/// <summary>
		/// Names come from EVROLIA.WeeklyWorkProducts.FieldNames, not from the assembly table's
		/// name class, even for columns both tables share.
		/// </summary>
		public new class FieldNames : EVROLIA.WeeklyWorkProducts.FieldNames
		{
		}
		#endregion
		#endregion
	}
	#endregion
	#region WeeklyWorkAssemblyProducts
	/// <summary>
	/// Same shape as the WeeklyWorkProducts view, but every key comes from
	/// EVROLIA.WeeklyWorkAssemblyProducts.FieldNames, so the two name sets may differ even where
	/// property names match.
	/// </summary>
	public class CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkAssemblyProducts : CObjectContainer<CPartTableInfo>
	{
		#region FieldsAndProperties
		public const string TableName = "WeeklyWorkAssemblyProducts";
		protected override string ContainerName => TableName;
		public CPartFieldInfo RowID => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// From here on the column keys mirror the product view one for one, in the same order.
		/// </summary>
		public CPartFieldInfo WorkID => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.WorkID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProductID => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProductCode => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.ProductCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProductName => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.ProductName, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DepotID => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo StockID => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo InputAmount => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.InputAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo OutputAmount => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.OutputAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Count => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.Count, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo StockAmount => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.StockAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo CalculatedStockAmount => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.CalculatedStockAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Finished => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.Finished, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The only column this view has that the WeeklyWorkProducts view lacks.
		/// </summary>
		public CPartFieldInfo Automatic => Object[EVROLIA.WeeklyWorkAssemblyProducts.FieldNames.Automatic, CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		#region Classes
		#region FieldNames
		public new class FieldNames : EVROLIA.WeeklyWorkAssemblyProducts.FieldNames
		{
		}
		#endregion
		#endregion
	}
	#endregion
	#endregion
	#region FORMS
	public class CDIO_Parts_WeeklyWorks_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region Form Fields and Properties
		/// <summary>
		/// The weekly-works form's key comes from FormNames below, and its descriptor is returned
		/// without a ToObject conversion.
		/// </summary>
		public CPartFormInfo WeeklyWorks => Object[FormNames.WeeklyWorks, CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion

		#region Form Classes
		#region FormNames
		/// <summary>
		/// Re-exposes EVROLIA.Parts.WeeklyWorks.FormNames unchanged.
		/// </summary>
		public new class FormNames : EVROLIA.Parts.WeeklyWorks.FormNames
		{
		}
		#endregion
		#endregion
	}
	#endregion
}
