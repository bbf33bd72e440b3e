/*
 * Gives typed access to the field descriptions of the ProductConfirmedMeasureValues table,
 * following the table-container pattern. TableName is returned as ContainerName, the nested
 * FieldNames class provides the constants, and every getter indexes the wrapped CPartTableInfo
 * with CProjectInfoHelper.ThrowExceptionIfNotFound. Its fields match the measure tools container
 * from ToolID to MinimumTolerence, with Count added and no depot fields. The related
 * CopyConfirmedMeasureValues command and ProductConfirmedMeasureValues form are exposed by the
 * sibling command and form containers.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class  CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues :CObjectContainer<CPartTableInfo> {
		public const string TableName="ProductConfirmedMeasureValues";
		protected override string ContainerName {
			get {
				return TableName;
			}
		}
		/// <summary>
		/// The new modifier hides any FieldNames inherited from
		/// CObjectContainer&lt;CPartTableInfo&gt;. The references below are fully qualified, so
		/// they bind to this nested class.
		/// </summary>
		new public class FieldNames : Framework.Project.Objects.EVROLIA.ProductConfirmedMeasureValues.FieldNames {
		}

		public CPartFieldInfo RowID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ProductID and ID are looked up separately, and both constants come from the EVROLIA
		/// ProductConfirmedMeasureValues field-name class.
		/// </summary>
		public CPartFieldInfo ProductID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo SeqID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ToolID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.ToolID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Code {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Name {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo MeasureID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.MeasureID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo MeasureName {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.MeasureName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Count is the one field here that the measure tools container lacks. Its position between
		/// MeasureName and ValueToBeMeasured has no effect on lookups.
		/// </summary>
		public CPartFieldInfo Count {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.Count, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ValueToBeMeasured {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.ValueToBeMeasured, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Value {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.Value, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Tolerence is spelled here as in the measure tools container. A rename of either
		/// container's constant has to be mirrored in that container's getter.
		/// </summary>
		public CPartFieldInfo MaximumTolerence {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.MaximumTolerence, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Minimum and maximum are resolved independently; nothing in this class checks that the
		/// two fields exist together.
		/// </summary>
		public CPartFieldInfo MinimumTolerence {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues.FieldNames.MinimumTolerence, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
