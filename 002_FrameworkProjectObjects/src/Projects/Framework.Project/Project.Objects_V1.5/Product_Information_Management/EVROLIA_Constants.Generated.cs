/*
 * Exposes a fixed set of named constant groups as typed properties over a CConstantInfoList held
 * by the CObjectContainer base. Every property follows the same path. It indexes this.Object with
 * a string key identical to the property's name and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second indexer argument. It then turns the
 * found entry into its own wrapper type through ToObject, with consoleSafe set to true. The class
 * keeps no fields of its own, so each read repeats both the lookup and the conversion, and the
 * properties can be read in any order.
 */
using Framework.Project.Common;
using Framework.Project.Info;
using System;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Declares no state or constructor of its own. All data comes from the inherited Object
    /// member, typed as CConstantInfoList, and each getter reads whatever that list holds at the
    /// moment the getter runs.
    /// </summary>
    public class CDIO_Constants : CObjectContainer<CConstantInfoList>
    {
        /// <summary>
        /// The key literal and the generic argument must stay in step. The string selects the
        /// entry, and the type argument of ToObject decides what that entry is converted into.
        /// Renaming the property alone leaves the lookup key unchanged, while editing the key
        /// points the getter at a different entry.
        /// </summary>
        public CDIO_Constants_ProductType ProductType { get { return this.Object["ProductType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_ProductType>(consoleSafe: true); } }
        public CDIO_Constants_Status Status { get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_Status>(consoleSafe: true); } }
        public CDIO_Constants_CuttingToolType CuttingToolType { get { return this.Object["CuttingToolType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_CuttingToolType>(consoleSafe: true); } }
        public CDIO_Constants_EventType EventType { get { return this.Object["EventType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_EventType>(consoleSafe: true); } }
        public CDIO_Constants_WorkOrderStatus WorkOrderStatus { get { return this.Object["WorkOrderStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_WorkOrderStatus>(consoleSafe: true); } }
        /// <summary>
        /// StockOperationType, StockReceiptType, StockTransactionType and StockTrackType are looked
        /// up under four distinct keys and converted to four distinct types, so their similar names
        /// do not make them share an entry.
        /// </summary>
        public CDIO_Constants_StockOperationType StockOperationType { get { return this.Object["StockOperationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_StockOperationType>(consoleSafe: true); } }
        public CDIO_Constants_MeasureToolStatus MeasureToolStatus { get { return this.Object["MeasureToolStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_MeasureToolStatus>(consoleSafe: true); } }
        public CDIO_Constants_WorkOrderType WorkOrderType { get { return this.Object["WorkOrderType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_WorkOrderType>(consoleSafe: true); } }
        public CDIO_Constants_OrderType OrderType { get { return this.Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_OrderType>(consoleSafe: true); } }
        public CDIO_Constants_SellerOrderStatus SellerOrderStatus { get { return this.Object["SellerOrderStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_SellerOrderStatus>(consoleSafe: true); } }
        public CDIO_Constants_Shift Shift { get { return this.Object["Shift", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_Shift>(consoleSafe: true); } }
        public CDIO_Constants_WeeklyWorkStatus WeeklyWorkStatus { get { return this.Object["WeeklyWorkStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_WeeklyWorkStatus>(consoleSafe: true); } }
        public CDIO_Constants_StockTrackType StockTrackType { get { return this.Object["StockTrackType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_StockTrackType>(consoleSafe: true); } }
        public CDIO_Constants_StockReceiptType StockReceiptType { get { return this.Object["StockReceiptType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_StockReceiptType>(consoleSafe: true); } }
        public CDIO_Constants_StockTransactionType StockTransactionType { get { return this.Object["StockTransactionType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_StockTransactionType>(consoleSafe: true); } }
        /// <summary>
        /// ControlResult here and StockControlResult at the end of the class read separate keys
        /// into separate wrapper types.
        /// </summary>
        public CDIO_Constants_ControlResult ControlResult { get { return this.Object["ControlResult", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_ControlResult>(consoleSafe: true); } }
        public CDIO_Constants_LotNumberSearchResultPart LotNumberSearchResultPart { get { return this.Object["LotNumberSearchResultPart", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_LotNumberSearchResultPart>(consoleSafe: true); } }
        public CDIO_Constants_LogicOperator LogicOperator { get { return this.Object["LogicOperator", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_LogicOperator>(consoleSafe: true); } }
        public CDIO_Constants_PriceType PriceType { get { return this.Object["PriceType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_PriceType>(consoleSafe: true); } }
        public CDIO_Constants_ComplaintIssue ComplaintIssue { get { return this.Object["ComplaintIssue", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_ComplaintIssue>(consoleSafe: true); } }
        /// <summary>
        /// YesNo here and EmptyYesNo below use different keys and different target types, so they
        /// read two separate entries rather than one shared set.
        /// </summary>
        public CDIO_Constants_YesNo YesNo { get { return this.Object["YesNo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_YesNo>(consoleSafe: true); } }
        public CDIO_Constants_ProductFailureReason ProductFailureReason { get { return this.Object["ProductFailureReason", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_ProductFailureReason>(consoleSafe: true); } }
        public CDIO_Constants_EmptyYesNo EmptyYesNo { get { return this.Object["EmptyYesNo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_EmptyYesNo>(consoleSafe: true); } }
        public CDIO_Constants_CustomerComplaintResult CustomerComplaintResult { get { return this.Object["CustomerComplaintResult", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_CustomerComplaintResult>(consoleSafe: true); } }
        public CDIO_Constants_WorkOrderMeasureOrder WorkOrderMeasureOrder { get { return this.Object["WorkOrderMeasureOrder", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_WorkOrderMeasureOrder>(consoleSafe: true); } }
        public CDIO_Constants_ProcessType ProcessType { get { return this.Object["ProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_ProcessType>(consoleSafe: true); } }
        public CDIO_Constants_Sex Sex { get { return this.Object["Sex", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_Sex>(consoleSafe: true); } }
        /// <summary>
        /// To add a new group, write another property in this same form with a matching key and
        /// wrapper type. Nothing in this class enumerates its properties, so there is no other list
        /// to update.
        /// </summary>
        public CDIO_Constants_StockControlResult StockControlResult { get { return this.Object["StockControlResult", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Constants_StockControlResult>(consoleSafe: true); } }
    }
}
