/*
 * Gives typed access to the field descriptors of the FailedProductReturns table, which is the
 * widest table in this part. Each property getter hands its own literal field name and the
 * ThrowExceptionIfNotFound option to the inherited Object indexer every time it is read. The class
 * therefore keeps no state of its own, and all of its answers come from the CPartTableInfo behind
 * the container. ContainerName ties the container to the TableName constant. The nested FieldNames
 * and GroupNames classes add nothing themselves; they re-export inherited name sets under this
 * type.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;	public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturns:
		CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// The constant is public, so other code can refer to it as the table's name instead of
		/// repeating the literal.
		/// </summary>
		public const string TableName = "FailedProductReturns";
		/// <summary>
		/// Overrides the base container's name with TableName; how that name is used is decided by
		/// the base class.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// These five Row* fields appear in the same order at the head of every table class in this
		/// document.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ID is a separate field from RowID. Both are fetched the same way, and this class gives
		/// neither of them a special role.
		/// </summary>
		public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The order of these properties carries no meaning for the lookup, because each one names
		/// its field directly, so a new field can be inserted anywhere.
		/// </summary>
		public CPartFieldInfo ReturnNumber { get { return Object["ReturnNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SellerID { get { return Object["SellerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SellerCode { get { return Object["SellerCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SellerName { get { return Object["SellerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UserName is an ordinary field of the table, distinct from the RowCreateUserID and
		/// RowUpdateUserID audit fields above.
		/// </summary>
		public CPartFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Dentist { get { return Object["Dentist", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Phone { get { return Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Address { get { return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SalesRepresentative { get { return Object["SalesRepresentative", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DealerLocation { get { return Object["DealerLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Reason { get { return Object["Reason", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Result and ControlResult further down are distinct fields with distinct keys.
		/// </summary>
		public CPartFieldInfo Result { get { return Object["Result", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AccompanyingProduct { get { return Object["AccompanyingProduct", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CAPARequired, CAPANumber and CAPAReason are three separate fields; nothing in this class
		/// links them or checks one against another.
		/// </summary>
		public CPartFieldInfo CAPARequired { get { return Object["CAPARequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CAPANumber { get { return Object["CAPANumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CAPAReason { get { return Object["CAPAReason", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo EvaluationAndDecision { get { return Object["EvaluationAndDecision", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FormEvaluatedBy { get { return Object["FormEvaluatedBy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FirstResponse { get { return Object["FirstResponse", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DecisionDate { get { return Object["DecisionDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ControlResult { get { return Object["ControlResult", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Closed { get { return Object["Closed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Thirty-two tooth fields follow, named Tooth11 to Tooth18, Tooth21 to Tooth28, Tooth31 to
		/// Tooth38 and Tooth41 to Tooth48, and no second digit of 0 or 9 exists. Code that builds
		/// these names from two digits must take the first digit from 1 to 4 and the second from 1
		/// to 8; for example, 3 and 6 give "Tooth36", while "Tooth39" names no property here.
		/// </summary>
		public CPartFieldInfo Tooth11 { get { return Object["Tooth11", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth12 { get { return Object["Tooth12", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth13 { get { return Object["Tooth13", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth14 { get { return Object["Tooth14", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth15 { get { return Object["Tooth15", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth16 { get { return Object["Tooth16", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth17 { get { return Object["Tooth17", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth18 { get { return Object["Tooth18", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth21 { get { return Object["Tooth21", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth22 { get { return Object["Tooth22", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth23 { get { return Object["Tooth23", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth24 { get { return Object["Tooth24", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth25 { get { return Object["Tooth25", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth26 { get { return Object["Tooth26", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth27 { get { return Object["Tooth27", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth28 { get { return Object["Tooth28", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth31 { get { return Object["Tooth31", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth32 { get { return Object["Tooth32", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth33 { get { return Object["Tooth33", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth34 { get { return Object["Tooth34", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth35 { get { return Object["Tooth35", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth36 { get { return Object["Tooth36", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth37 { get { return Object["Tooth37", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth38 { get { return Object["Tooth38", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth41 { get { return Object["Tooth41", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth42 { get { return Object["Tooth42", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth43 { get { return Object["Tooth43", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth44 { get { return Object["Tooth44", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth45 { get { return Object["Tooth45", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth46 { get { return Object["Tooth46", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth47 { get { return Object["Tooth47", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tooth48 { get { return Object["Tooth48", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each condition from OralHygiene to AdvancedBoneLoss has its own field rather than
		/// sharing a combined field, so each one is looked up and read independently.
		/// </summary>
		public CPartFieldInfo OralHygiene { get { return Object["OralHygiene", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo BoneQuality { get { return Object["BoneQuality", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Smoking { get { return Object["Smoking", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Infection { get { return Object["Infection", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Mobility { get { return Object["Mobility", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo BoneResorption { get { return Object["BoneResorption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Periimplantitis { get { return Object["Periimplantitis", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AdvancedBoneLoss { get { return Object["AdvancedBoneLoss", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DateOfImplantPlacement and ImplantFailureDate are separate descriptors, and this class
		/// computes nothing between them.
		/// </summary>
		public CPartFieldInfo DateOfImplantPlacement { get { return Object["DateOfImplantPlacement", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ImplantFailureDate { get { return Object["ImplantFailureDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// BeforeSurgery through OtherReason are six independent fields, and the class does not
		/// make them mutually exclusive.
		/// </summary>
		public CPartFieldInfo BeforeSurgery { get { return Object["BeforeSurgery", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo LoadingStartup { get { return Object["LoadingStartup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FollowingLoading { get { return Object["FollowingLoading", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo HealingPeriod { get { return Object["HealingPeriod", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DuringSurgery { get { return Object["DuringSurgery", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OtherReason { get { return Object["OtherReason", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The prosthetic fields run from CementedCrownBridge to OtherProstheticDesigns.
		/// OverdentureRetentionType sits next to Overdenture, but the two are still fetched
		/// separately.
		/// </summary>
		public CPartFieldInfo CementedCrownBridge { get { return Object["CementedCrownBridge", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Overdenture { get { return Object["Overdenture", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OverdentureRetentionType { get { return Object["OverdentureRetentionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo HybridBridge { get { return Object["HybridBridge", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ScrewRetainedCrownBridge { get { return Object["ScrewRetainedCrownBridge", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This is the last field property. A field added to the table gets no typed access here
		/// until a getter in this same pattern is written for it.
		/// </summary>
		public CPartFieldInfo OtherProstheticDesigns { get { return Object["OtherProstheticDesigns", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Inherits FieldNames from the EVROLIA namespace unchanged, so callers can reach those
		/// names through this table class.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.EVROLIA.FailedProductReturns.FieldNames { }
		/// <summary>
		/// GroupNames does the same for group names; among the table classes in this document, only
		/// this one also exposes a GroupNames set.
		/// </summary>
		public class GroupNames: Framework.Project.Objects.EVROLIA.FailedProductReturns.GroupNames { }
	}
}
