/*
 * Two record lists that narrow their rows by adding conditions to Filter once the base Prepare has
 * run. The work order list adds Status = 1. The seller order list adds OrderStatus = 0 and
 * Cancelled = false. In both, the base Prepare receives every argument unchanged, and the extra
 * conditions are added to the Filter it leaves behind.
 */
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Client;
using Framework.Utils;
using Framework.Project;

namespace EVROLIA.Client.Library
{
    public class CWorkOrdersPartRecordList : CClientPartRecordList
    {
        public override void Prepare(CProjectAdapterBase ProjectAdapter,
                                     CDataObjectInfo ObjectInfo,
                                     CFieldInfoList Fields = null,
                                     CConditionInfo InitialFilter = null,
                                     COrderedFieldInfoList UserOrderedFields = null,
                                     CShowMessageEventHandler ShowMessage = null,
                                     CExceptionEventHandler Error = null)
        {
            base.Prepare(ProjectAdapter, ObjectInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);
            // Adds a condition on the WorkOrders Status field with the value 1 passed as a byte.
            CConditionItemInfo.Create(Filter, ObjectInfo.ToTable<CDIO_Tables_WorkOrders>(true).Status, (byte)1);
        }
    }

    public class CSellerOrdersPartRecordList : CClientPartRecordList
    {
        public override void Prepare(CProjectAdapterBase ProjectAdapter,
                                     CDataObjectInfo ObjectInfo,
                                     CFieldInfoList Fields = null,
                                     CConditionInfo InitialFilter = null,
                                     COrderedFieldInfoList UserOrderedFields = null,
                                     CShowMessageEventHandler ShowMessage = null,
                                     CExceptionEventHandler Error = null)
        {
            base.Prepare(ProjectAdapter, ObjectInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);
            // Two separate conditions are added to the same Filter, one on OrderStatus and one on
            // Cancelled.
            CConditionItemInfo.Create(Filter, ObjectInfo.ToTable<CDIO_Tables_SellerOrders>(true).OrderStatus, 0);
            CConditionItemInfo.Create(Filter, ObjectInfo.ToTable<CDIO_Tables_SellerOrders>(true).Cancelled, false);
        }
    }
}
