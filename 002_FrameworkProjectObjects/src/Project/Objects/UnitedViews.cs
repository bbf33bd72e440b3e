/*
 * Exposes one united-view entry, "DepotCountingReceiptStocks". The same key exists among the
 * managed views, but each container searches only its own list.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Data;

namespace Framework.Project.Objects
{
	public class CDIO_UnitedViews : CObjectContainer<CDataObjectInfoList<CUnitedViewInfo>>
	{
		public CDIO_UnitedViews_DepotCountingReceiptStocks DepotCountingReceiptStocks { get { return ((CNamedObjectList<CUnitedViewInfo>)Object)["DepotCountingReceiptStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_UnitedViews_DepotCountingReceiptStocks>(true); } }
	}
}
