/*
 * Exposes the fields of the DepotStocks managed view as typed CFieldInfo properties on a
 * CObjectContainer of CManagedViewInfo. ContainerName gives the base class the view name. Each
 * property indexes the inherited Object with a key from
 * EVROLIA.ManagedViews.DepotStocks.FieldNames and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The properties are
 * expression-bodied and store nothing, so every read repeats the lookup.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Framework.Project.Objects
{
    //--
    #region " CDIO_ManagedViews_DepotStocks "
    public class CDIO_ManagedViews_DepotStocks : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// The new modifier hides a FieldNames member inherited from the base class. Because this
        /// nested class derives from the EVROLIA key class, the same keys can also be named through
        /// it.
        /// </summary>
        public new class FieldNames : EVROLIA.ManagedViews.DepotStocks.FieldNames
        {
        }

        //--
        public const String ViewName = "DepotStocks";

        //--
        [SuppressMessage("语法", "CA1303:请不要将文本作为本地化参数传递", Justification = "驼峰名字不作资源文件映射")]
        protected override String ContainerName => ViewName;


        //--
        public CFieldInfo RowID => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo DepotID => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo DepotName => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.DepotName, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo StockID => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo StockCode => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.StockCode, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo StockName => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.StockName, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// GrouplID and ProductGrouplID each name their key explicitly, so renaming one of these
        /// properties does not change which key it reads.
        /// </summary>
        public CFieldInfo GrouplID => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.GrouplID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo ProductGrouplID => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.ProductGrouplID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo InputAmount => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.InputAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo OutputAmount => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.OutputAmount, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Amount reads its own key. Nothing in this class computes it from InputAmount and
        /// OutputAmount.
        /// </summary>
        public CFieldInfo Amount => this.Object[EVROLIA.ManagedViews.DepotStocks.FieldNames.Amount, CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
    #endregion
}
