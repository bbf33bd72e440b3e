/*
 * Gives typed access to the field descriptions of the ProductGroups table. The class wraps a
 * CPartTableInfo in the inherited Object and reports TableName as its ContainerName. Each getter
 * indexes that table info by a field-name constant with
 * CProjectInfoHelper.ThrowExceptionIfNotFound and returns a CPartFieldInfo. An instance of this
 * type is what CDIO_Parts_ProductGroups_Tables.ProductGroups yields through ToObject.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class CDIO_Parts_ProductGroups_Tables_ProductGroups :CObjectContainer<CPartTableInfo> {
		public const string TableName="ProductGroups";
		/// <summary>
		/// Returning the constant keeps the container name and TableName identical, so editing
		/// TableName changes both.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}
		new public class FieldNames : Framework.Project.Objects.EVROLIA.ProductGroups.FieldNames {
		}

		/// <summary>
		/// No cast is needed here, unlike in the command and form containers, because the
		/// CPartTableInfo indexer itself takes the name and flag and yields a CPartFieldInfo.
		/// </summary>
		public CPartFieldInfo RowID {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateTime {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ID {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo SeqID {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Code {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Name {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Status {
			get{
				return this.Object[CDIO_Parts_ProductGroups_Tables_ProductGroups.FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
