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
	public class  CDIO_Parts_Products_Forms  :CObjectContainer<CPartFormInfoList> {
		new public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Products.FormNames {}
		public CPartFormInfo Products {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_Products_Forms.FormNames.Products, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFormInfo ProductCNCMachines {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_Products_Forms.FormNames.ProductCNCMachines, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFormInfo ProductCNCMachineTimes {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_Products_Forms.FormNames.ProductCNCMachineTimes, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFormInfo ProductCuttingTools {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_Products_Forms.FormNames.ProductCuttingTools, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFormInfo ProductMeasureTools {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_Products_Forms.FormNames.ProductMeasureTools, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFormInfo ProductConfirmedMeasureValues {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_Products_Forms.FormNames.ProductConfirmedMeasureValues, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFormInfo ProductAssemblyProducts {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_Products_Forms.FormNames.ProductAssemblyProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
