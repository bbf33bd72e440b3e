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
	public class  CDIO_Parts_ProductGroups_Tables :CObjectContainer<CPartTableInfoList> {
		new public class TableNames : Framework.Project.Objects.EVROLIA.Parts.ProductGroups.TableNames {}
		public CDIO_Parts_ProductGroups_Tables_ProductGroups ProductGroups {
			get{
				return ((CNamedObjectList<CPartTableInfo>)this.Object)[CDIO_Parts_ProductGroups_Tables.TableNames.ProductGroups, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ProductGroups_Tables_ProductGroups>(true);
			}
		}
	}
}
