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
	public class  CDIO_Parts_Products_Commands : CObjectContainer<CPartCommandInfoList> {
		new public class CommandNames : Framework.Project.Objects.EVROLIA.Parts.Products.CommandNames {}
		public CPartCommandInfo SaveFrontProgram {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.SaveFrontProgram, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo LoadFrontProgram {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.LoadFrontProgram, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo SaveBackProgram {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.SaveBackProgram, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo LoadBackProgram {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.LoadBackProgram, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo ChooseOrderAllowedProducts {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.ChooseOrderAllowedProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo ChooseOrderNotAllowedProducts {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.ChooseOrderNotAllowedProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo ChooseGamaProducts {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.ChooseGamaProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo ChooseNotGamaProducts {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.ChooseNotGamaProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo CopyConfirmedMeasureValues {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.CopyConfirmedMeasureValues, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo CopyMeasureTools {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.CopyMeasureTools, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
