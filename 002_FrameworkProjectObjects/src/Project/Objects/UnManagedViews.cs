/*
 * Wraps the single unmanaged-view entry "LotNumberSearchResult", looking it up on each read and
 * converting it with ToObject<T>(true).
 */
using System;
using Framework.Project.Info;
using Framework.Project.Data;

namespace Framework.Project.Objects
{
	public class CDIO_UnManagedViews : CObjectContainer<CDataObjectInfoList<CUnManagedViewInfo>>
	{
		public CDIO_UnManagedViews_LotNumberSearchResult LotNumberSearchResult { get { return ((CNamedObjectList<CUnManagedViewInfo>)Object)["LotNumberSearchResult", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_UnManagedViews_LotNumberSearchResult>(true); } }
	}
}
