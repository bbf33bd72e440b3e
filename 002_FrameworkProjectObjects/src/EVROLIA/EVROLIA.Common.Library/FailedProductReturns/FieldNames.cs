/*
 * Declares string constants, each valued as its identifier: five Row keys, ID, a block of keys
 * from ReturnNumber to Closed, 32 Tooth keys, and 22 keys from OralHygiene to
 * OtherProstheticDesigns. GroupNames in the same namespace holds five group keys, and no string
 * appears in both classes, so a field key and a group key never compare equal. Const values are
 * copied into calling assemblies when they compile, so a changed value here reaches them only
 * after a rebuild.
 */
namespace Framework.Project.Objects.EVROLIA.FailedProductReturns
{
	public class FieldNames
	{

		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";

		public const string ID = "ID";


		public const string ReturnNumber = "ReturnNumber";
		public const string SellerID = "SellerID";
		public const string SellerCode = "SellerCode";
		public const string SellerName = "SellerName";
		public const string UserName = "UserName";
		public const string Dentist = "Dentist";
		public const string Phone = "Phone";
		public const string Address = "Address";
		public const string SalesRepresentative = "SalesRepresentative";
		public const string DealerLocation = "DealerLocation";
		public const string Reason = "Reason";
		public const string Result = "Result";
		public const string AccompanyingProduct = "AccompanyingProduct";
		public const string Explanation = "Explanation";
		/// <summary>
		/// CAPARequired, CAPANumber and CAPAReason have the same values as the like-named constants
		/// in CustomerComplaints.FieldNames, as do SellerID, SellerCode, SellerName, UserName,
		/// Phone, Address, Result, FirstResponse, FormEvaluatedBy and Closed, so code reading both
		/// record kinds can share those keys.
		/// </summary>
		public const string CAPARequired = "CAPARequired";
		public const string CAPANumber = "CAPANumber";
		public const string CAPAReason = "CAPAReason";
		public const string EvaluationAndDecision = "EvaluationAndDecision";
		public const string FormEvaluatedBy = "FormEvaluatedBy";
		public const string FirstResponse = "FirstResponse";
		public const string DecisionDate = "DecisionDate";
		public const string ControlResult = "ControlResult";
		public const string Closed = "Closed";
		/// <summary>
		/// The Tooth keys come in four runs of eight: the first digit after "Tooth" goes 1 to 4 and
		/// the second 1 to 8, giving 32 constants; a key built as "Tooth" + 3 + 6 yields "Tooth36",
		/// equal to Tooth36, while a pair outside those ranges, such as 1 and 9, matches no
		/// constant here.
		/// </summary>
		public const string Tooth11 = "Tooth11";
		public const string Tooth12 = "Tooth12";
		public const string Tooth13 = "Tooth13";
		public const string Tooth14 = "Tooth14";
		public const string Tooth15 = "Tooth15";
		public const string Tooth16 = "Tooth16";
		public const string Tooth17 = "Tooth17";
		public const string Tooth18 = "Tooth18";
		public const string Tooth21 = "Tooth21";
		public const string Tooth22 = "Tooth22";
		public const string Tooth23 = "Tooth23";
		public const string Tooth24 = "Tooth24";
		public const string Tooth25 = "Tooth25";
		public const string Tooth26 = "Tooth26";
		public const string Tooth27 = "Tooth27";
		public const string Tooth28 = "Tooth28";
		public const string Tooth31 = "Tooth31";
		public const string Tooth32 = "Tooth32";
		public const string Tooth33 = "Tooth33";
		public const string Tooth34 = "Tooth34";
		public const string Tooth35 = "Tooth35";
		public const string Tooth36 = "Tooth36";
		public const string Tooth37 = "Tooth37";
		public const string Tooth38 = "Tooth38";
		public const string Tooth41 = "Tooth41";
		public const string Tooth42 = "Tooth42";
		public const string Tooth43 = "Tooth43";
		public const string Tooth44 = "Tooth44";
		public const string Tooth45 = "Tooth45";
		public const string Tooth46 = "Tooth46";
		public const string Tooth47 = "Tooth47";
		public const string Tooth48 = "Tooth48";
		/// <summary>
		/// The remaining 22 keys follow the same rule; the order of const declarations carries no
		/// meaning to the compiler, so reordering them changes nothing for callers.
		/// </summary>
		public const string OralHygiene = "OralHygiene";
		public const string BoneQuality = "BoneQuality";
		public const string Smoking = "Smoking";
		public const string Infection = "Infection";
		public const string Mobility = "Mobility";
		public const string BoneResorption = "BoneResorption";
		public const string Periimplantitis = "Periimplantitis";
		public const string AdvancedBoneLoss = "AdvancedBoneLoss";
		public const string DateOfImplantPlacement = "DateOfImplantPlacement";
		public const string ImplantFailureDate = "ImplantFailureDate";
		public const string BeforeSurgery = "BeforeSurgery";
		public const string LoadingStartup = "LoadingStartup";
		public const string FollowingLoading = "FollowingLoading";
		public const string HealingPeriod = "HealingPeriod";
		public const string DuringSurgery = "DuringSurgery";
		public const string OtherReason = "OtherReason";
		public const string CementedCrownBridge = "CementedCrownBridge";
		public const string Overdenture = "Overdenture";
		public const string OverdentureRetentionType = "OverdentureRetentionType";
		public const string HybridBridge = "HybridBridge";
		public const string ScrewRetainedCrownBridge = "ScrewRetainedCrownBridge";
		public const string OtherProstheticDesigns = "OtherProstheticDesigns";


		/// <summary>
		/// Creating an instance gives nothing to read, since C# lets a const be reached only
		/// through the type name, as in FieldNames.Tooth11.
		/// </summary>
		public FieldNames()
		{
		}
	}
}
