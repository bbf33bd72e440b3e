/*
 * Describes the FailedProductReturns table as a CTableInfo container with one typed CFieldInfo
 * property per column. TableName reaches the base class through the ContainerName override. Each
 * property resolves its field by name from the inherited Object indexer, taking the name from the
 * aliased EVROLIA FailedProductReturns.FieldNames type. The properties fall into plain runs: audit
 * Row* columns, return and seller details, CAPA and decision columns, thirty-two Tooth columns,
 * clinical condition flags, timing columns and prosthetic design columns. This class holds no
 * state of its own. Every read goes back to the container.
 */
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
using FailedProductReturns = Framework.Project.Objects.EVROLIA.FailedProductReturns;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Largest of the three table classes shown, and the only one that also re-exposes a GroupNames
	/// type.
	/// </summary>
	public class CDIO_Tables_FailedProductReturns : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// A compile-time constant, so it is usable in attributes and switch cases. It is also the
		/// exact value that ContainerName hands to the base class.
		/// </summary>
		public const string TableName = "FailedProductReturns";

		/// <summary>
		/// Overriding this is what binds the container to the FailedProductReturns table; the
		/// property getters below depend on it naming the right table.
		/// </summary>
		protected override string ContainerName => TableName;

		/// <summary>
		/// Every property here is expression-bodied. The indexer lookup therefore runs on each
		/// read, and each one passes the same CProjectInfoHelper.ThrowExceptionIfNotFound second
		/// argument.
		/// </summary>
		public CFieldInfo RowID => Object[FailedProductReturns.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateTime => Object[FailedProductReturns.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateUserID => Object[FailedProductReturns.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateTime => Object[FailedProductReturns.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateUserID => Object[FailedProductReturns.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Unlike the documents and products table classes, this table exposes no ReturnID
		/// property, only its own ID.
		/// </summary>
		public CFieldInfo ID => Object[FailedProductReturns.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// ReturnNumber is a separate column from ID, so code that shows or searches by number must
		/// use this property rather than ID.
		/// </summary>
		public CFieldInfo ReturnNumber => Object[FailedProductReturns.FieldNames.ReturnNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The seller is kept as three columns, ID, code and name, each looked up on its own;
		/// nothing here syncs them.
		/// </summary>
		public CFieldInfo SellerID => Object[FailedProductReturns.FieldNames.SellerID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo SellerCode => Object[FailedProductReturns.FieldNames.SellerCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo SellerName => Object[FailedProductReturns.FieldNames.SellerName, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// UserName through DealerLocation are contact and origin columns, each resolved by its own
		/// field-name constant.
		/// </summary>
		public CFieldInfo UserName => Object[FailedProductReturns.FieldNames.UserName, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Dentist => Object[FailedProductReturns.FieldNames.Dentist, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Phone => Object[FailedProductReturns.FieldNames.Phone, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Address => Object[FailedProductReturns.FieldNames.Address, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo SalesRepresentative => Object[FailedProductReturns.FieldNames.SalesRepresentative, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo DealerLocation => Object[FailedProductReturns.FieldNames.DealerLocation, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Reason, Result, AccompanyingProduct and Explanation are independent columns; Reason here
		/// is distinct from OtherReason further down.
		/// </summary>
		public CFieldInfo Reason => Object[FailedProductReturns.FieldNames.Reason, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Result => Object[FailedProductReturns.FieldNames.Result, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo AccompanyingProduct => Object[FailedProductReturns.FieldNames.AccompanyingProduct, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Explanation => Object[FailedProductReturns.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The three CAPA properties sit together and use the name constants exactly as spelled in
		/// FieldNames.
		/// </summary>
		public CFieldInfo CAPARequired => Object[FailedProductReturns.FieldNames.CAPARequired, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo CAPANumber => Object[FailedProductReturns.FieldNames.CAPANumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo CAPAReason => Object[FailedProductReturns.FieldNames.CAPAReason, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// EvaluationAndDecision through Closed are the evaluation columns. DecisionDate is a
		/// separate column from the two implant dates further down.
		/// </summary>
		public CFieldInfo EvaluationAndDecision => Object[FailedProductReturns.FieldNames.EvaluationAndDecision, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo FormEvaluatedBy => Object[FailedProductReturns.FieldNames.FormEvaluatedBy, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo FirstResponse => Object[FailedProductReturns.FieldNames.FirstResponse, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo DecisionDate => Object[FailedProductReturns.FieldNames.DecisionDate, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ControlResult => Object[FailedProductReturns.FieldNames.ControlResult, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Closed => Object[FailedProductReturns.FieldNames.Closed, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Tooth properties come in four runs of eight, Tooth11 to Tooth18, Tooth21 to Tooth28,
		/// Tooth31 to Tooth38 and Tooth41 to Tooth48, making thirty-two columns. No name ends in 0
		/// or 9.
		/// </summary>
		public CFieldInfo Tooth11 => Object[FailedProductReturns.FieldNames.Tooth11, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth12 => Object[FailedProductReturns.FieldNames.Tooth12, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth13 => Object[FailedProductReturns.FieldNames.Tooth13, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth14 => Object[FailedProductReturns.FieldNames.Tooth14, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth15 => Object[FailedProductReturns.FieldNames.Tooth15, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth16 => Object[FailedProductReturns.FieldNames.Tooth16, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth17 => Object[FailedProductReturns.FieldNames.Tooth17, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth18 => Object[FailedProductReturns.FieldNames.Tooth18, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Second run of eight, mirroring the first with a leading 2.
		/// </summary>
		public CFieldInfo Tooth21 => Object[FailedProductReturns.FieldNames.Tooth21, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth22 => Object[FailedProductReturns.FieldNames.Tooth22, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth23 => Object[FailedProductReturns.FieldNames.Tooth23, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth24 => Object[FailedProductReturns.FieldNames.Tooth24, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth25 => Object[FailedProductReturns.FieldNames.Tooth25, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth26 => Object[FailedProductReturns.FieldNames.Tooth26, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth27 => Object[FailedProductReturns.FieldNames.Tooth27, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth28 => Object[FailedProductReturns.FieldNames.Tooth28, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Third run of eight, with a leading 3.
		/// </summary>
		public CFieldInfo Tooth31 => Object[FailedProductReturns.FieldNames.Tooth31, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth32 => Object[FailedProductReturns.FieldNames.Tooth32, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth33 => Object[FailedProductReturns.FieldNames.Tooth33, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth34 => Object[FailedProductReturns.FieldNames.Tooth34, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth35 => Object[FailedProductReturns.FieldNames.Tooth35, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth36 => Object[FailedProductReturns.FieldNames.Tooth36, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth37 => Object[FailedProductReturns.FieldNames.Tooth37, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth38 => Object[FailedProductReturns.FieldNames.Tooth38, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Fourth and last run of eight, with a leading 4. Adding or removing a Tooth column needs
		/// a matching FieldNames constant, or this class will not compile.
		/// </summary>
		public CFieldInfo Tooth41 => Object[FailedProductReturns.FieldNames.Tooth41, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth42 => Object[FailedProductReturns.FieldNames.Tooth42, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth43 => Object[FailedProductReturns.FieldNames.Tooth43, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth44 => Object[FailedProductReturns.FieldNames.Tooth44, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth45 => Object[FailedProductReturns.FieldNames.Tooth45, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth46 => Object[FailedProductReturns.FieldNames.Tooth46, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth47 => Object[FailedProductReturns.FieldNames.Tooth47, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Tooth48 => Object[FailedProductReturns.FieldNames.Tooth48, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// OralHygiene through AdvancedBoneLoss are the clinical condition columns, each a separate
		/// lookup.
		/// </summary>
		public CFieldInfo OralHygiene => Object[FailedProductReturns.FieldNames.OralHygiene, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo BoneQuality => Object[FailedProductReturns.FieldNames.BoneQuality, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Smoking => Object[FailedProductReturns.FieldNames.Smoking, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Infection => Object[FailedProductReturns.FieldNames.Infection, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Mobility => Object[FailedProductReturns.FieldNames.Mobility, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo BoneResorption => Object[FailedProductReturns.FieldNames.BoneResorption, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Periimplantitis => Object[FailedProductReturns.FieldNames.Periimplantitis, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo AdvancedBoneLoss => Object[FailedProductReturns.FieldNames.AdvancedBoneLoss, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// DateOfImplantPlacement and ImplantFailureDate are two separate columns; this class does
		/// not check their order.
		/// </summary>
		public CFieldInfo DateOfImplantPlacement => Object[FailedProductReturns.FieldNames.DateOfImplantPlacement, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ImplantFailureDate => Object[FailedProductReturns.FieldNames.ImplantFailureDate, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// BeforeSurgery, LoadingStartup, FollowingLoading, HealingPeriod and DuringSurgery are
		/// sibling timing columns, with OtherReason as the free-form one beside them.
		/// </summary>
		public CFieldInfo BeforeSurgery => Object[FailedProductReturns.FieldNames.BeforeSurgery, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo LoadingStartup => Object[FailedProductReturns.FieldNames.LoadingStartup, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo FollowingLoading => Object[FailedProductReturns.FieldNames.FollowingLoading, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo HealingPeriod => Object[FailedProductReturns.FieldNames.HealingPeriod, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo DuringSurgery => Object[FailedProductReturns.FieldNames.DuringSurgery, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo OtherReason => Object[FailedProductReturns.FieldNames.OtherReason, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Start of the prosthetic design columns. OverdentureRetentionType is a column of its own,
		/// apart from Overdenture.
		/// </summary>
		public CFieldInfo CementedCrownBridge => Object[FailedProductReturns.FieldNames.CementedCrownBridge, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Overdenture => Object[FailedProductReturns.FieldNames.Overdenture, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo OverdentureRetentionType => Object[FailedProductReturns.FieldNames.OverdentureRetentionType, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo HybridBridge => Object[FailedProductReturns.FieldNames.HybridBridge, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ScrewRetainedCrownBridge => Object[FailedProductReturns.FieldNames.ScrewRetainedCrownBridge, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Last column property, closing the prosthetic design run.
		/// </summary>
		public CFieldInfo OtherProstheticDesigns => Object[FailedProductReturns.FieldNames.OtherProstheticDesigns, CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass, so the inherited field-name constants can also be reached as
		/// CDIO_Tables_FailedProductReturns.FieldNames.
		/// </summary>
		public class FieldNames : FailedProductReturns.FieldNames
		{
		}

		/// <summary>
		/// Empty subclass exposing the inherited group-name members under this class's name;
		/// neither of the other two table classes declares one.
		/// </summary>
		public class GroupNames : FailedProductReturns.GroupNames
		{
		}
	}
}
