/*
 * Exposes the columns of the "FailedProductReturns" container as DataColumn properties. Each
 * getter passes its own fixed name to the inherited GetColumn and returns what that call yields.
 * Besides the five Row* columns shared with the other containers, it maps seller and contact
 * columns, evaluation and CAPA columns, thirty-two per-tooth columns, eight condition columns,
 * surgery-phase columns and prosthetic-design columns. No value is cached in the class, so every
 * property read is a fresh lookup. Only the string literals, not the property names, decide which
 * column is requested.
 */
using System.Data;

namespace Framework.Project.Objects
{   
	public class CDIO_Tables_FailedProductReturns_Columns:Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// The container name is a constant literal, so every instance reports
		/// "FailedProductReturns".
		/// </summary>
		protected override string ContainerName{get{return "FailedProductReturns";}}
		
        public DataColumn RowID
        {
            get { return base.GetColumn("RowID"); }
        }
		
        public DataColumn RowCreateTime
        {
            get { return base.GetColumn("RowCreateTime"); }
        }
		
        public DataColumn RowCreateUserID
        {
            get { return base.GetColumn("RowCreateUserID"); }
        }
		
        public DataColumn RowUpdateTime
        {
            get { return base.GetColumn("RowUpdateTime"); }
        }
		
        public DataColumn RowUpdateUserID
        {
            get { return base.GetColumn("RowUpdateUserID"); }
        }
		
        public DataColumn ID
        {
            get { return base.GetColumn("ID"); }
        }
		
        /// <summary>
        /// ReturnNumber is a separate key from ID. The class returns both columns and keeps no rule
        /// between them.
        /// </summary>
        public DataColumn ReturnNumber
        {
            get { return base.GetColumn("ReturnNumber"); }
        }
		
        public DataColumn SellerID
        {
            get { return base.GetColumn("SellerID"); }
        }
		
        public DataColumn SellerCode
        {
            get { return base.GetColumn("SellerCode"); }
        }
		
        public DataColumn SellerName
        {
            get { return base.GetColumn("SellerName"); }
        }
		
        public DataColumn UserName
        {
            get { return base.GetColumn("UserName"); }
        }
		
        /// <summary>
        /// Dentist, Phone and Address are plain string keys. The same Phone and Address keys appear
        /// in the complaints container, but each read here calls this instance's GetColumn.
        /// </summary>
        public DataColumn Dentist
        {
            get { return base.GetColumn("Dentist"); }
        }
		
        public DataColumn Phone
        {
            get { return base.GetColumn("Phone"); }
        }
		
        public DataColumn Address
        {
            get { return base.GetColumn("Address"); }
        }
		
        public DataColumn SalesRepresentative
        {
            get { return base.GetColumn("SalesRepresentative"); }
        }
		
        public DataColumn DealerLocation
        {
            get { return base.GetColumn("DealerLocation"); }
        }
		
        /// <summary>
        /// Reason and OtherReason are distinct keys that return distinct columns.
        /// </summary>
        public DataColumn Reason
        {
            get { return base.GetColumn("Reason"); }
        }
		
        public DataColumn Result
        {
            get { return base.GetColumn("Result"); }
        }
		
        public DataColumn AccompanyingProduct
        {
            get { return base.GetColumn("AccompanyingProduct"); }
        }
		
        public DataColumn Explanation
        {
            get { return base.GetColumn("Explanation"); }
        }
		
        /// <summary>
        /// The three CAPA keys have the same spelling as in the complaints container. The compiler
        /// does not check them, so a misspelling in any of them is not caught at build time.
        /// </summary>
        public DataColumn CAPARequired
        {
            get { return base.GetColumn("CAPARequired"); }
        }
		
        public DataColumn CAPANumber
        {
            get { return base.GetColumn("CAPANumber"); }
        }
		
        public DataColumn CAPAReason
        {
            get { return base.GetColumn("CAPAReason"); }
        }
		
        public DataColumn EvaluationAndDecision
        {
            get { return base.GetColumn("EvaluationAndDecision"); }
        }
		
        public DataColumn FormEvaluatedBy
        {
            get { return base.GetColumn("FormEvaluatedBy"); }
        }
		
        public DataColumn FirstResponse
        {
            get { return base.GetColumn("FirstResponse"); }
        }
		
        /// <summary>
        /// DecisionDate is looked up like every other key. The DataColumn it returns carries no
        /// date itself, only the column's definition.
        /// </summary>
        public DataColumn DecisionDate
        {
            get { return base.GetColumn("DecisionDate"); }
        }
		
        public DataColumn ControlResult
        {
            get { return base.GetColumn("ControlResult"); }
        }
		
        public DataColumn Closed
        {
            get { return base.GetColumn("Closed"); }
        }
		
        /// <summary>
        /// The tooth columns run Tooth11 to Tooth18, Tooth21 to Tooth28, Tooth31 to Tooth38 and
        /// Tooth41 to Tooth48. The first digit is 1 to 4 and the second is 1 to 8, giving 4 × 8 =
        /// 32 properties and no key ending in 0 or 9. Each has its own getter, so reading all of
        /// them means 32 separate GetColumn calls; there is no indexed access such as Tooth(n).
        /// </summary>
        public DataColumn Tooth11
        {
            get { return base.GetColumn("Tooth11"); }
        }
		
        public DataColumn Tooth12
        {
            get { return base.GetColumn("Tooth12"); }
        }
		
        public DataColumn Tooth13
        {
            get { return base.GetColumn("Tooth13"); }
        }
		
        public DataColumn Tooth14
        {
            get { return base.GetColumn("Tooth14"); }
        }
		
        public DataColumn Tooth15
        {
            get { return base.GetColumn("Tooth15"); }
        }
		
        public DataColumn Tooth16
        {
            get { return base.GetColumn("Tooth16"); }
        }
		
        public DataColumn Tooth17
        {
            get { return base.GetColumn("Tooth17"); }
        }
		
        public DataColumn Tooth18
        {
            get { return base.GetColumn("Tooth18"); }
        }
		
        /// <summary>
        /// The second group restarts the second digit at 1 under first digit 2, so a key such as
        /// "Tooth19" or "Tooth20" is never requested.
        /// </summary>
        public DataColumn Tooth21
        {
            get { return base.GetColumn("Tooth21"); }
        }
		
        public DataColumn Tooth22
        {
            get { return base.GetColumn("Tooth22"); }
        }
		
        public DataColumn Tooth23
        {
            get { return base.GetColumn("Tooth23"); }
        }
		
        public DataColumn Tooth24
        {
            get { return base.GetColumn("Tooth24"); }
        }
		
        public DataColumn Tooth25
        {
            get { return base.GetColumn("Tooth25"); }
        }
		
        public DataColumn Tooth26
        {
            get { return base.GetColumn("Tooth26"); }
        }
		
        public DataColumn Tooth27
        {
            get { return base.GetColumn("Tooth27"); }
        }
		
        public DataColumn Tooth28
        {
            get { return base.GetColumn("Tooth28"); }
        }
		
        public DataColumn Tooth31
        {
            get { return base.GetColumn("Tooth31"); }
        }
		
        public DataColumn Tooth32
        {
            get { return base.GetColumn("Tooth32"); }
        }
		
        public DataColumn Tooth33
        {
            get { return base.GetColumn("Tooth33"); }
        }
		
        public DataColumn Tooth34
        {
            get { return base.GetColumn("Tooth34"); }
        }
		
        public DataColumn Tooth35
        {
            get { return base.GetColumn("Tooth35"); }
        }
		
        public DataColumn Tooth36
        {
            get { return base.GetColumn("Tooth36"); }
        }
		
        /// <summary>
        /// Each tooth key is spelled out in full. Adding or renaming one means editing both the
        /// property name and its literal, and the compiler does not cross-check the two.
        /// </summary>
        public DataColumn Tooth37
        {
            get { return base.GetColumn("Tooth37"); }
        }
		
        public DataColumn Tooth38
        {
            get { return base.GetColumn("Tooth38"); }
        }
		
        public DataColumn Tooth41
        {
            get { return base.GetColumn("Tooth41"); }
        }
		
        public DataColumn Tooth42
        {
            get { return base.GetColumn("Tooth42"); }
        }
		
        public DataColumn Tooth43
        {
            get { return base.GetColumn("Tooth43"); }
        }
		
        public DataColumn Tooth44
        {
            get { return base.GetColumn("Tooth44"); }
        }
		
        public DataColumn Tooth45
        {
            get { return base.GetColumn("Tooth45"); }
        }
		
        public DataColumn Tooth46
        {
            get { return base.GetColumn("Tooth46"); }
        }
		
        public DataColumn Tooth47
        {
            get { return base.GetColumn("Tooth47"); }
        }
		
        public DataColumn Tooth48
        {
            get { return base.GetColumn("Tooth48"); }
        }
		
        /// <summary>
        /// OralHygiene through AdvancedBoneLoss are eight further keys. The class only returns
        /// their columns, with no check that their values agree with each other.
        /// </summary>
        public DataColumn OralHygiene
        {
            get { return base.GetColumn("OralHygiene"); }
        }
		
        public DataColumn BoneQuality
        {
            get { return base.GetColumn("BoneQuality"); }
        }
		
        public DataColumn Smoking
        {
            get { return base.GetColumn("Smoking"); }
        }
		
        public DataColumn Infection
        {
            get { return base.GetColumn("Infection"); }
        }
		
        public DataColumn Mobility
        {
            get { return base.GetColumn("Mobility"); }
        }
		
        public DataColumn BoneResorption
        {
            get { return base.GetColumn("BoneResorption"); }
        }
		
        /// <summary>
        /// The key is spelled "Periimplantitis" with a double i, and GetColumn gets exactly this
        /// string.
        /// </summary>
        public DataColumn Periimplantitis
        {
            get { return base.GetColumn("Periimplantitis"); }
        }
		
        public DataColumn AdvancedBoneLoss
        {
            get { return base.GetColumn("AdvancedBoneLoss"); }
        }
		
        /// <summary>
        /// DateOfImplantPlacement and ImplantFailureDate are separate keys, and no order between
        /// their values is enforced here.
        /// </summary>
        public DataColumn DateOfImplantPlacement
        {
            get { return base.GetColumn("DateOfImplantPlacement"); }
        }
		
        public DataColumn ImplantFailureDate
        {
            get { return base.GetColumn("ImplantFailureDate"); }
        }
		
        /// <summary>
        /// BeforeSurgery, LoadingStartup, FollowingLoading, HealingPeriod and DuringSurgery are
        /// declared in that order. Declaration order does not affect lookup, since every getter
        /// asks for its column by name.
        /// </summary>
        public DataColumn BeforeSurgery
        {
            get { return base.GetColumn("BeforeSurgery"); }
        }
		
        public DataColumn LoadingStartup
        {
            get { return base.GetColumn("LoadingStartup"); }
        }
		
        public DataColumn FollowingLoading
        {
            get { return base.GetColumn("FollowingLoading"); }
        }
		
        public DataColumn HealingPeriod
        {
            get { return base.GetColumn("HealingPeriod"); }
        }
		
        public DataColumn DuringSurgery
        {
            get { return base.GetColumn("DuringSurgery"); }
        }
		
        public DataColumn OtherReason
        {
            get { return base.GetColumn("OtherReason"); }
        }
		
        /// <summary>
        /// The prosthetic-design keys run from CementedCrownBridge to OtherProstheticDesigns.
        /// Overdenture and OverdentureRetentionType are distinct keys, so one cannot stand in for
        /// the other.
        /// </summary>
        public DataColumn CementedCrownBridge
        {
            get { return base.GetColumn("CementedCrownBridge"); }
        }
		
        public DataColumn Overdenture
        {
            get { return base.GetColumn("Overdenture"); }
        }
		
        public DataColumn OverdentureRetentionType
        {
            get { return base.GetColumn("OverdentureRetentionType"); }
        }
		
        public DataColumn HybridBridge
        {
            get { return base.GetColumn("HybridBridge"); }
        }
		
        public DataColumn ScrewRetainedCrownBridge
        {
            get { return base.GetColumn("ScrewRetainedCrownBridge"); }
        }
		
        /// <summary>
        /// OtherProstheticDesigns is the last mapped column. A column added to the container can be
        /// reached through this class only after a getter with its exact literal is added.
        /// </summary>
        public DataColumn OtherProstheticDesigns
        {
            get { return base.GetColumn("OtherProstheticDesigns"); }
        }
	}
}
