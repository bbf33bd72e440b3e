/*
 * Exposes the two depot counting receipt forms as typed properties, each looked up by string key
 * in the form list on every read, and re-exports the matching form name constants.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountingReceipts_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo DepotCountingReceipt { get { return Object["DepotCountingReceipt", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo DepotCountingReceiptStock { get { return Object["DepotCountingReceiptStock", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.DepotCountingReceipts.FormNames {}
    }
}
