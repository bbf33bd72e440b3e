/*
 * Gives typed CFieldInfo access to the DepotCountingReceiptStocks managed view over a
 * CObjectContainer of CManagedViewInfo. ContainerName hands the base class the view name. Each
 * property indexes the inherited Object with its key from
 * EVROLIA.ManagedViews.DepotCountingReceiptStocks.FieldNames and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. No RowID is among the properties.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Framework.Project.Objects
{
    //--
    #region " CDIO_ManagedViews_DepotCountingReceiptStocks "
    public class CDIO_ManagedViews_DepotCountingReceiptStocks : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// The nested class hides the inherited FieldNames member and derives from this view's key
        /// class.
        /// </summary>
        public new class FieldNames : EVROLIA.ManagedViews.DepotCountingReceiptStocks.FieldNames
        {
        }

        //--
        public const String ViewName = "DepotCountingReceiptStocks";

        //--
        [SuppressMessage("语法", "CA1303:请不要将文本作为本地化参数传递", Justification = "驼峰名字不作资源文件映射")]
        protected override String ContainerName => ViewName;


        //--
        public CFieldInfo CountingID => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStocks.FieldNames.CountingID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo StockID => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStocks.FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Number => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStocks.FieldNames.Number, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Amount => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStocks.FieldNames.Amount, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo TotalAmount => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStocks.FieldNames.TotalAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// LotCount reads a key of its own; nothing here counts lot rows.
        /// </summary>
        public CFieldInfo LotCount => this.Object[EVROLIA.ManagedViews.DepotCountingReceiptStocks.FieldNames.LotCount, CProjectInfoHelper.ThrowExceptionIfNotFound];

    }
    #endregion
}
