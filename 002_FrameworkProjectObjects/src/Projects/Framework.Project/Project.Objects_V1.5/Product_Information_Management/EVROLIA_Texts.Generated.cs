/*
 * Exposes a fixed set of named text entries as properties over a CTextInfoList held by the
 * CObjectContainer base. Each getter indexes this.Object with a string key equal to its own name
 * and passes CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. It then hands
 * back the resulting CTextInfo as it is. Unlike the constants container, no ToObject conversion
 * follows, so callers receive the indexer's own value. Nothing is stored in this class, and every
 * read repeats the lookup against the list as it stands at that time.
 */
using Framework.Project.Info;
using System;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Holds no fields of its own. The only data source is the inherited Object member, typed as
    /// CTextInfoList, so the keys present there decide which of these lookups find an entry.
    /// </summary>
    public class CDIO_Texts : CObjectContainer<CTextInfoList>
    {
        /// <summary>
        /// This is the pattern for every member below. The quoted key must match the entry's name
        /// in the list exactly as written, because the string, not the property name, drives the
        /// lookup. A renamed property keeps its old key until the literal is edited too.
        /// </summary>
        public CTextInfo TechnicalDrawingNotFound { get { return this.Object["TechnicalDrawingNotFound", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo ProgramNotFound { get { return this.Object["ProgramNotFound", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo CertificateNotFound { get { return this.Object["CertificateNotFound", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo LotNumber { get { return this.Object["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo WorkOrderNotFound { get { return this.Object["WorkOrderNotFound", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo AllProcessesMustBeConfirmed { get { return this.Object["AllProcessesMustBeConfirmed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo ProcessSequencesAssignedToSelectedProducts { get { return this.Object["ProcessSequencesAssignedToSelectedProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo ProductGroupsAssignedToSelectedProducts { get { return this.Object["ProductGroupsAssignedToSelectedProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo SellerProductGroupsAssignedToSelectedProducts { get { return this.Object["SellerProductGroupsAssignedToSelectedProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo SelectedProductsAllowOrderColumnAssigned { get { return this.Object["SelectedProductsAllowOrderColumnAssigned", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo DoYouWantToConfirm { get { return this.Object["DoYouWantToConfirm", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// These two neighbouring properties resolve separate keys, so each text can be changed in
        /// the list without affecting the other.
        /// </summary>
        public CTextInfo HowManyWorkOrderDoYouWantToCreateByUsing { get { return this.Object["HowManyWorkOrderDoYouWantToCreateByUsing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo WorkOrderCreateCount { get { return this.Object["WorkOrderCreateCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo YouCanNotDoThisProcessUntilWorkOrderFinished { get { return this.Object["YouCanNotDoThisProcessUntilWorkOrderFinished", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo ThisProcessCanBeDoneForOnlySemiProductWorkOrder { get { return this.Object["ThisProcessCanBeDoneForOnlySemiProductWorkOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo CouldntFindSemiProductsProduct { get { return this.Object["CouldntFindSemiProductsProduct", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo ThisWorkOrdersProductWorkOrderAlreadyCreated { get { return this.Object["ThisWorkOrdersProductWorkOrderAlreadyCreated", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ProductWorkOrderCreatedSuccessfully, CrossRelationsCreatedSuccessfully and
        /// CompletedSuccessfully are three different keys, each mapped to its own entry despite the
        /// shared wording.
        /// </summary>
        public CTextInfo ProductWorkOrderCreatedSuccessfully { get { return this.Object["ProductWorkOrderCreatedSuccessfully", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo YouCanNotDoThisProcessUntilWorkOrderStarted { get { return this.Object["YouCanNotDoThisProcessUntilWorkOrderStarted", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo RepeatProcessWorkOrderAlreadyExists { get { return this.Object["RepeatProcessWorkOrderAlreadyExists", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo YouCanCreateWorkOrderOnlyForRepeatEvent { get { return this.Object["YouCanCreateWorkOrderOnlyForRepeatEvent", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo CouldntFindProcessSequenceWhichBelongToRepeatEvent { get { return this.Object["CouldntFindProcessSequenceWhichBelongToRepeatEvent", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo BatchWorkOrderCreateProcessCompleted { get { return this.Object["BatchWorkOrderCreateProcessCompleted", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo ProcessingPleaseWait { get { return this.Object["ProcessingPleaseWait", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo SelectedProductsGamaColumnAssigned { get { return this.Object["SelectedProductsGamaColumnAssigned", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo DataSheetNotFound { get { return this.Object["DataSheetNotFound", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo AreYouSureToExit { get { return this.Object["AreYouSureToExit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Checked and Unchecked are two distinct entries, each looked up on its own rather than
        /// derived from one another.
        /// </summary>
        public CTextInfo Checked { get { return this.Object["Checked", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo Unchecked { get { return this.Object["Unchecked", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo DepotStockNotFound { get { return this.Object["DepotStockNotFound", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo SellerOrderNotFound { get { return this.Object["SellerOrderNotFound", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo NoRightToUseThisPart { get { return this.Object["NoRightToUseThisPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo CrossRelationsCreatedSuccessfully { get { return this.Object["CrossRelationsCreatedSuccessfully", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo CompletedSuccessfully { get { return this.Object["CompletedSuccessfully", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo DepotCountingHasNoDepotCountingReceipt { get { return this.Object["DepotCountingHasNoDepotCountingReceipt", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo DoYouWantToCopyAllMeasureTools { get { return this.Object["DoYouWantToCopyAllMeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo ProductClassesAssignedToSelectedProducts { get { return this.Object["ProductClassesAssignedToSelectedProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo DocumentNotFound { get { return this.Object["DocumentNotFound", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo NoProductLotSelected { get { return this.Object["NoProductLotSelected", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// OrderShippedEMailText here and SellerOrderShippedMailMessage further down use different
        /// keys, so they return different CTextInfo entries even though their names are close.
        /// </summary>
        public CTextInfo OrderShippedEMailText { get { return this.Object["OrderShippedEMailText", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo HaveToDeleteStockReceiptsManually { get { return this.Object["HaveToDeleteStockReceiptsManually", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo CouldntFindNotSendProduct { get { return this.Object["CouldntFindNotSendProduct", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo NewNotSentProductsSellerOrderMailMessage { get { return this.Object["NewNotSentProductsSellerOrderMailMessage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CTextInfo SellerOrderShippedMailMessage { get { return this.Object["SellerOrderShippedMailMessage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The last entry, SellerOrder, is read the same way. A new text is added by writing
        /// another property in this form with its key, since nothing in this class lists or
        /// enumerates the properties.
        /// </summary>
        public CTextInfo SellerOrder { get { return this.Object["SellerOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
