/*
 * Gives typed access to the field descriptions of the ProductMeasureTools table. The wrapped
 * CPartTableInfo is reached through the inherited Object and reported under TableName as its
 * ContainerName. Each getter indexes it by a constant from the nested FieldNames class with
 * CProjectInfoHelper.ThrowExceptionIfNotFound and returns a CPartFieldInfo. Its field set overlaps
 * heavily with the confirmed measure values container, but the two classes share no code, so a
 * change to one has to be made in the other by hand.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class  CDIO_Parts_Products_Tables_ProductMeasureTools :CObjectContainer<CPartTableInfo> {
		public const string TableName="ProductMeasureTools";
		protected override string ContainerName {
			get {
				return TableName;
			}
		}
		/// <summary>
		/// The base is the EVROLIA ProductMeasureTools field-name class. Each container therefore
		/// resolves its constants against its own name class, even where member names match another
		/// container's.
		/// </summary>
		new public class FieldNames : Framework.Project.Objects.EVROLIA.ProductMeasureTools.FieldNames {
		}

		public CPartFieldInfo RowID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// SeqID also appears in the product groups, confirmed measure value and assembly product
		/// containers, but not in the CNC machine time or cutting tool ones.
		/// </summary>
		public CPartFieldInfo SeqID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ToolID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.ToolID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Code {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Name {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo MeasureID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.MeasureID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo MeasureName {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.MeasureName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ValueToBeMeasured, Value and the two tolerance fields are four separate lookups, and
		/// code that needs all four pays for each one.
		/// </summary>
		public CPartFieldInfo ValueToBeMeasured {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.ValueToBeMeasured, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Value {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.Value, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The spelling Tolerence is part of the referenced constant's name. Renaming the constant
		/// without updating this reference stops this getter from compiling.
		/// </summary>
		public CPartFieldInfo MaximumTolerence {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.MaximumTolerence, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo MinimumTolerence {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.MinimumTolerence, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// DepotID and DepotName exist here and in the assembly products container, but not in the
		/// confirmed measure values container.
		/// </summary>
		public CPartFieldInfo DepotID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo DepotName {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductMeasureTools.FieldNames.DepotName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
