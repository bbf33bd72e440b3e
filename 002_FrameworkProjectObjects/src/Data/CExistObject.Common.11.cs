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
	public class  CDIO_Parts_ProductGroups_Forms  :CObjectContainer<CPartFormInfoList> {
		new public class FormNames : Framework.Project.Objects.EVROLIA.Parts.ProductGroups.FormNames {}
		public CPartFormInfo ProductGroups {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_ProductGroups_Forms.FormNames.ProductGroups, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
