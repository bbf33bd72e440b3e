/*
 * Exposes the two product group commands by looking each name constant up in the wrapped
 * CPartCommandInfoList, cast to CNamedObjectList<CPartCommandInfo>. Every read repeats the lookup.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class  CDIO_Parts_ProductGroups_Commands : CObjectContainer<CPartCommandInfoList> {
		/// <summary>
		/// Hides any inherited CommandNames so that the constants come from the EVROLIA product
		/// groups command-name class.
		/// </summary>
		new public class CommandNames : Framework.Project.Objects.EVROLIA.Parts.ProductGroups.CommandNames {}
		public CPartCommandInfo SetProductGroups {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_ProductGroups_Commands.CommandNames.SetProductGroups, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo SetSellerProductGroups {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_ProductGroups_Commands.CommandNames.SetSellerProductGroups, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
