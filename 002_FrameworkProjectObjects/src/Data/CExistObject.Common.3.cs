using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;

using Framework.Project.Info.SalesCRM;
using Framework.Project.Info.EVROLIA;
using Framework.Project.Info.EVROLIA.Parts;
using Framework.Project.Info.EVROLIA.Parts.Visa;
using Framework.Project.Info.EVROLIA.Branch;
using Framework.Project.Info.EVROLIA.Branch.Systems;
using Framework.Project.Info.EVROLIA.Works;
using Framework.Project.Info.EVROLIA.Plans;
using Framework.Project.Info.EVROLIA.Paths;
using Framework.Project.Info.EVROLIA.Cars;
using Framework.Project.Info.EVROLIA.Cars.Product;
using Framework.Project.Info.EVROLIA.Cars.Root;
using Framework.Project.Info.EVROLIA.Cars.Shop;
using Framework.Project.Info.EVROLIA.Parts.Products;
using Framework.Project.Info.EVROLIA.Parts.Products.TransferPermission;
using Framework.Project.Info.EVROLIA.Branch.Systems.Client;
using Framework.Project.Info.EVROLIA.Status;
using Framework.Project.Info.EVROLIA.Branch.Systems.Client.Shop;
using Framework.Project.Info.EVROLIA.License;
using Framework.Project.Info.EVROLIA.Branch.SetProperty;

namespace Framework.Project.Objects {
	public class  CDIO_Parts_Products_Tables_ProductCNCMachineTimes :CObjectContainer<CPartTableInfo> {
		public const string TableName="ProductCNCMachineTimes";
		protected override string ContainerName {
			get {
				return TableName;
			}
		}
		new public class FieldNames : Framework.Project.Objects.EVROLIA.ProductCNCMachineTimes.FieldNames {
		}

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
