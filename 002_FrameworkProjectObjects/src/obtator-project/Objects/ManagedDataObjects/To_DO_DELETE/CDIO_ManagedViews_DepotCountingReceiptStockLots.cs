/*
 * Exposes the fields of the DepotCountingReceiptStockLots managed view as CFieldInfo properties on
 * a CObjectContainer of CManagedViewInfo. The base class gets the view name through ContainerName.
 * Each property indexes the inherited Object with its key from
 * EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. There is no RowID property; CountingID is the first
 * key.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Framework.Project.Objects
{
    //--
    #region " CDIO_ManagedViews_DepotCountingReceiptStockLots "
    public class CDIO_ManagedViews_DepotCountingReceiptStockLots : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// The new modifier hides the base's FieldNames member, and the keys stay reachable through
        /// this nested class.
        /// </summary>
        public new class FieldNames : EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames
        {
        }

        //--
        public const String ViewName = "DepotCountingReceiptStockLots";

        //--
        [SuppressMessage("语法", "CA1303:请不要将文本作为本地化参数传递", Justification = "驼峰名字不作资源文件映射")]
        protected override String ContainerName => ViewName;


        //--
        public CFieldInfo CountingID => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames.CountingID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ReceiptID and ID are separate keys, and this class gives no relation between them.
        /// </summary>
        public CFieldInfo ReceiptID => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames.ReceiptID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo ID => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo StockID => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Number => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames.Number, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Amount => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames.Amount, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// TotalAmount is looked up as its own key. It is not computed here from Amount and Number.
        /// </summary>
        public CFieldInfo TotalAmount => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStockLots.FieldNames.TotalAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
    #endregion
}
