/*
 * Holds one failed product return record. It covers the return number and seller, the contact and
 * location texts, reason and result codes, the CAPA fields, the evaluation and decision, and a
 * closed flag. After these come the same 32 tooth flags used by the clinical case entity, then
 * clinical findings, implant dates, failure-timing flags and prosthetic design flags. Every value
 * type is nullable, so each flag and code can also be unset.
 */
using System;
using System.Data.SqlClient;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Serialization;
using System.ServiceModel.Activation;
using Framework.Utils;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_FailedProductReturns_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public String ReturnNumber { get; set; }
        /// <summary>
        /// SellerID is carried together with SellerCode and SellerName, and nothing here keeps the
        /// three consistent with each other.
        /// </summary>
        public Int32? SellerID { get; set; }
        public String SellerCode { get; set; }
        public String SellerName { get; set; }
        public String UserName { get; set; }
        public String Dentist { get; set; }
        public String Phone { get; set; }
        public String Address { get; set; }
        public String SalesRepresentative { get; set; }
        public String DealerLocation { get; set; }
        /// <summary>
        /// Reason and Result are byte codes, 0 to 255 or null. Their meanings are not defined here.
        /// </summary>
        public byte? Reason { get; set; }
        public byte? Result { get; set; }
        public String AccompanyingProduct { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// CAPARequired is a byte, not a boolean, so it can hold more than two values. CAPANumber
        /// and CAPAReason are plain text beside it.
        /// </summary>
        public byte? CAPARequired { get; set; }
        public String CAPANumber { get; set; }
        public String CAPAReason { get; set; }
        public String EvaluationAndDecision { get; set; }
        public String FormEvaluatedBy { get; set; }
        public String FirstResponse { get; set; }
        /// <summary>
        /// DecisionDate and ControlResult are independent of Closed; setting one does not set the
        /// others.
        /// </summary>
        public DateTime? DecisionDate { get; set; }
        public byte? ControlResult { get; set; }
        public Boolean? Closed { get; set; }
        /// <summary>
        /// Tooth flags use the same four blocks of eight as the clinical case entity: 11 to 18, 21
        /// to 28, 31 to 38 and 41 to 48.
        /// </summary>
        public Boolean? Tooth11 { get; set; }
        public Boolean? Tooth12 { get; set; }
        public Boolean? Tooth13 { get; set; }
        public Boolean? Tooth14 { get; set; }
        public Boolean? Tooth15 { get; set; }
        public Boolean? Tooth16 { get; set; }
        public Boolean? Tooth17 { get; set; }
        public Boolean? Tooth18 { get; set; }
        public Boolean? Tooth21 { get; set; }
        public Boolean? Tooth22 { get; set; }
        public Boolean? Tooth23 { get; set; }
        public Boolean? Tooth24 { get; set; }
        public Boolean? Tooth25 { get; set; }
        public Boolean? Tooth26 { get; set; }
        public Boolean? Tooth27 { get; set; }
        public Boolean? Tooth28 { get; set; }
        public Boolean? Tooth31 { get; set; }
        public Boolean? Tooth32 { get; set; }
        public Boolean? Tooth33 { get; set; }
        public Boolean? Tooth34 { get; set; }
        public Boolean? Tooth35 { get; set; }
        public Boolean? Tooth36 { get; set; }
        public Boolean? Tooth37 { get; set; }
        public Boolean? Tooth38 { get; set; }
        public Boolean? Tooth41 { get; set; }
        public Boolean? Tooth42 { get; set; }
        public Boolean? Tooth43 { get; set; }
        public Boolean? Tooth44 { get; set; }
        public Boolean? Tooth45 { get; set; }
        public Boolean? Tooth46 { get; set; }
        public Boolean? Tooth47 { get; set; }
        public Boolean? Tooth48 { get; set; }
        /// <summary>
        /// OralHygiene and BoneQuality are free text, not codes.
        /// </summary>
        public String OralHygiene { get; set; }
        public String BoneQuality { get; set; }
        /// <summary>
        /// Smoking is a nullable boolean here, while the clinical case entity stores Smoker as a
        /// byte code, so values do not carry over between them directly.
        /// </summary>
        public Boolean? Smoking { get; set; }
        public Boolean? Infection { get; set; }
        public Boolean? Mobility { get; set; }
        public Boolean? BoneResorption { get; set; }
        public Boolean? Periimplantitis { get; set; }
        public Boolean? AdvancedBoneLoss { get; set; }
        /// <summary>
        /// The placement and failure dates are separate nullable dates. Nothing here checks their
        /// order.
        /// </summary>
        public DateTime? DateOfImplantPlacement { get; set; }
        public DateTime? ImplantFailureDate { get; set; }
        /// <summary>
        /// The five timing flags are independent, so any number of them, from none to all, can be
        /// true at once. OtherReason adds free text.
        /// </summary>
        public Boolean? BeforeSurgery { get; set; }
        public Boolean? LoadingStartup { get; set; }
        public Boolean? FollowingLoading { get; set; }
        public Boolean? HealingPeriod { get; set; }
        public Boolean? DuringSurgery { get; set; }
        public String OtherReason { get; set; }
        /// <summary>
        /// Prosthetic design flags are likewise independent. OverdentureRetentionType is a nullable
        /// boolean, so it holds only true, false or null. OtherProstheticDesigns adds free text.
        /// </summary>
        public Boolean? CementedCrownBridge { get; set; }
        public Boolean? Overdenture { get; set; }
        public Boolean? OverdentureRetentionType { get; set; }
        public Boolean? HybridBridge { get; set; }
        public Boolean? ScrewRetainedCrownBridge { get; set; }
        public String OtherProstheticDesigns { get; set; }
        #endregion

    }
}
