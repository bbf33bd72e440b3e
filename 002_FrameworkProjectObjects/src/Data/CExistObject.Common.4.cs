/*
 * Gives typed access to the field descriptions of the ProductCuttingTools table, using the same
 * structure as the other table containers. A TableName constant is returned as ContainerName, and
 * a nested FieldNames class derives from the EVROLIA cutting-tool field names. Each field has one
 * getter that indexes the wrapped CPartTableInfo by its constant.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class  CDIO_Parts_Products_Tables_ProductCuttingTools :CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Public and const, so other code can name the table without an instance. The value is
		/// compiled into any caller that uses it.
		/// </summary>
		public const string TableName="ProductCuttingTools";
		protected override string ContainerName {
			get {
				return TableName;
			}
		}
		new public class FieldNames : Framework.Project.Objects.EVROLIA.ProductCuttingTools.FieldNames {
		}

		public CPartFieldInfo RowID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Code and Name also appear in the measure tool, confirmed measure value, assembly product
		/// and product group containers. Each container resolves them against its own FieldNames
		/// class.
		/// </summary>
		public CPartFieldInfo Code {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Name {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// TrademarkID and TrademarkName are separate fields, each resolved by its own constant, so
		/// reading both costs two lookups.
		/// </summary>
		public CPartFieldInfo TrademarkID {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.TrademarkID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo TrademarkName {
			get{
				return this.Object[CDIO_Parts_Products_Tables_ProductCuttingTools.FieldNames.TrademarkName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
