/*
 * Exposes the seven forms for products as typed properties over the wrapped CPartFormInfoList.
 * Each getter casts the list to CNamedObjectList<CPartFormInfo> and indexes it by a constant from
 * the nested FormNames class, with CProjectInfoHelper.ThrowExceptionIfNotFound. Reads keep no
 * state and may happen in any order.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class  CDIO_Parts_Products_Forms  :CObjectContainer<CPartFormInfoList> {
		/// <summary>
		/// The new modifier hides any FormNames from the base, and the constants come from the
		/// EVROLIA products form-name class.
		/// </summary>
		new public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Products.FormNames {}
		public CPartFormInfo Products {
			get{
				return ((CNamedObjectList<CPartFormInfo>)this.Object)[CDIO_Parts_Products_Forms.FormNames.Products, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ProductCNCMachines is listed among the forms, but of the table containers shown, only
		/// ProductCNCMachineTimes has typed field access.
		/// </summary>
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
