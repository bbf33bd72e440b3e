/*
 * Exposes the product groups table list and turns its ProductGroups entry into the typed
 * CDIO_Parts_ProductGroups_Tables_ProductGroups container. It does this by calling ToObject with
 * true on the looked-up CPartTableInfo, and each read repeats both the lookup and the conversion.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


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
