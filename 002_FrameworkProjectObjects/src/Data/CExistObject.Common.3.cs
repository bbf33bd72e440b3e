/*
 * Gives typed access to the field descriptions of the ProductCNCMachineTimes table. It follows the
 * shape of the other table containers: TableName doubles as ContainerName, and the nested
 * FieldNames class supplies the lookup constants. Each getter asks the wrapped CPartTableInfo for
 * one field with CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached, so every property
 * read is a new lookup.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class  CDIO_Parts_Products_Tables_ProductCNCMachineTimes :CObjectContainer<CPartTableInfo> {
		public const string TableName="ProductCNCMachineTimes";
		protected override string ContainerName {
			get {
				return TableName;
			}
		}
		/// <summary>
		/// Deriving from the EVROLIA ProductCNCMachineTimes field-name class puts its constants
		/// behind this nested FieldNames, and new hides any FieldNames from the base.
		/// </summary>
		new public class FieldNames : Framework.Project.Objects.EVROLIA.ProductCNCMachineTimes.FieldNames {
		}

		/// <summary>
		/// RowID through RowUpdateUserID recur under the same names in every table container shown
		/// here.
		/// </summary>
		public CPartFieldInfo RowID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ProductID and MachineID come before ID here. Getter order has no effect on lookup, since
		/// each getter finds its field by name.
		/// </summary>
		public CPartFieldInfo ProductID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo MachineID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.MachineID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Time {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.Time, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo EmployeeID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.EmployeeID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo EmployeeName {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCNCMachineTimes.FieldNames.EmployeeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
