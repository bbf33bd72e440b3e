/*
 * Exposes the single ProductGroups form for product groups. It finds the form by name in the
 * wrapped form list, using the same cast-and-index lookup as the command containers.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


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
