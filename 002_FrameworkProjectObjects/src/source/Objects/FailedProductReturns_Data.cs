/*
 * Holds one record of the FailedProductReturns container. Most properties are nullable wrappers
 * that read and write the inherited data store under a key equal to the property name. Four
 * byte-valued keys (Reason, Result, CAPARequired and ControlResult) each have a second property
 * ending in ß. It reads and writes the same key as an enum, so both properties of a pair share one
 * stored value. Setting either one changes what the other returns. Callers may set properties in
 * any order.
 */
using System;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
   /// <summary>
   /// Every property is a thin pass-through, so all conversion and storage behaviour comes from the
   /// base class. The only exceptions are the enum casts in the ß properties.
   /// </summary>
   public class CDIO_Tables_FailedProductReturns_Data : CDataObjectContainer<Object>
   {
      /// <summary>
      /// This name is what the base class receives for this container. Changing it changes which
      /// stored container the keys below belong to.
      /// </summary>
      protected override string ContainerName { get { return "FailedProductReturns"; } }
      /// <summary>
      /// RowID is Int64?, while ID and the user IDs are Int32?. Code that copies between them must
      /// narrow the value explicitly.
      /// </summary>
      public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
      public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
      public Int32? RowCreateUserID { get { return GetData<Int32?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
      public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
      public Int32? RowUpdateUserID { get { return GetData<Int32?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
      /// <summary>
      /// ID is a separate key from RowID. The two can hold different values on the same record.
      /// </summary>
      public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
      public String ReturnNumber { get { return GetData<String>("ReturnNumber"); } set { SetData("ReturnNumber", value); } }
      public Int32? SellerID { get { return GetData<Int32?>("SellerID"); } set { SetData("SellerID", value); } }
      public String SellerCode { get { return GetData<String>("SellerCode"); } set { SetData("SellerCode", value); } }
      public String SellerName { get { return GetData<String>("SellerName"); } set { SetData("SellerName", value); } }
      public String UserName { get { return GetData<String>("UserName"); } set { SetData("UserName", value); } }
      public String Dentist { get { return GetData<String>("Dentist"); } set { SetData("Dentist", value); } }
      public String Phone { get { return GetData<String>("Phone"); } set { SetData("Phone", value); } }
      public String Address { get { return GetData<String>("Address"); } set { SetData("Address", value); } }
      public String SalesRepresentative { get { return GetData<String>("SalesRepresentative"); } set { SetData("SalesRepresentative", value); } }
      public String DealerLocation { get { return GetData<String>("DealerLocation"); } set { SetData("DealerLocation", value); } }
      /// <summary>
      /// Reason stores the raw byte. Reasonß below is an enum view of the same "Reason" key.
      /// </summary>
      public Byte? Reason { get { return GetData<Byte?>("Reason"); } set { SetData("Reason", value); } }
      /// <summary>
      /// The getter reads the byte and casts it to the enum, without checking that the value is a
      /// defined member. For example, a stored 2 comes back as (CDIO_Enums_ProductFailureReason)2
      /// even if no member has that value. A null byte comes back as null. The setter stores null
      /// for null and otherwise casts the enum to a byte. After Reasonß = null, Reason also reads
      /// null.
      /// </summary>
      public CDIO_Enums_ProductFailureReason? Reasonß { get { var x = GetData<Byte?>("Reason"); return x.HasValue ? (CDIO_Enums_ProductFailureReason?) x.GetValueOrDefault() : null; } set { SetData("Reason", value == null ? null : (Byte?) value.GetValueOrDefault()); } }
      public Byte? Result { get { return GetData<Byte?>("Result"); } set { SetData("Result", value); } }
      /// <summary>
      /// This works the same way as Reasonß, over the "Result" key. Setting Result or Resultß
      /// overwrites the single stored byte seen by both.
      /// </summary>
      public CDIO_Enums_CustomerComplaintResult? Resultß { get { var x = GetData<Byte?>("Result"); return x.HasValue ? (CDIO_Enums_CustomerComplaintResult?) x.GetValueOrDefault() : null; } set { SetData("Result", value == null ? null : (Byte?) value.GetValueOrDefault()); } }
      public String AccompanyingProduct { get { return GetData<String>("AccompanyingProduct"); } set { SetData("AccompanyingProduct", value); } }
      public String Explanation { get { return GetData<String>("Explanation"); } set { SetData("Explanation", value); } }
      /// <summary>
      /// CAPARequired is kept as a byte rather than a Boolean?. This lets the enum view in the next
      /// property hold a value beyond true and false.
      /// </summary>
      public Byte? CAPARequired { get { return GetData<Byte?>("CAPARequired"); } set { SetData("CAPARequired", value); } }
      /// <summary>
      /// This is the same pattern as Reasonß, using CDIO_Enums_EmptyYesNo. A stored byte of null
      /// and a stored byte that maps to one of the enum's members are separate states.
      /// </summary>
      public CDIO_Enums_EmptyYesNo? CAPARequiredß { get { var x = GetData<Byte?>("CAPARequired"); return x.HasValue ? (CDIO_Enums_EmptyYesNo?) x.GetValueOrDefault() : null; } set { SetData("CAPARequired", value == null ? null : (Byte?) value.GetValueOrDefault()); } }
      public String CAPANumber { get { return GetData<String>("CAPANumber"); } set { SetData("CAPANumber", value); } }
      public String CAPAReason { get { return GetData<String>("CAPAReason"); } set { SetData("CAPAReason", value); } }
      public String EvaluationAndDecision { get { return GetData<String>("EvaluationAndDecision"); } set { SetData("EvaluationAndDecision", value); } }
      public String FormEvaluatedBy { get { return GetData<String>("FormEvaluatedBy"); } set { SetData("FormEvaluatedBy", value); } }
      public String FirstResponse { get { return GetData<String>("FirstResponse"); } set { SetData("FirstResponse", value); } }
      /// <summary>
      /// DecisionDate, like the other DateTime? fields, is null until it is set. Nothing here ties
      /// it to Closed or to the result fields.
      /// </summary>
      public DateTime? DecisionDate { get { return GetData<DateTime?>("DecisionDate"); } set { SetData("DecisionDate", value); } }
      public Byte? ControlResult { get { return GetData<Byte?>("ControlResult"); } set { SetData("ControlResult", value); } }
      /// <summary>
      /// This is an enum view of the "ControlResult" byte. It follows the same null and cast rules
      /// as Reasonß.
      /// </summary>
      public CDIO_Enums_ControlResult? ControlResultß { get { var x = GetData<Byte?>("ControlResult"); return x.HasValue ? (CDIO_Enums_ControlResult?) x.GetValueOrDefault() : null; } set { SetData("ControlResult", value == null ? null : (Byte?) value.GetValueOrDefault()); } }
      /// <summary>
      /// Closed is a plain nullable flag. This class does not block setting other fields when it is
      /// true.
      /// </summary>
      public Boolean? Closed { get { return GetData<Boolean?>("Closed"); } set { SetData("Closed", value); } }
      /// <summary>
      /// Tooth11 through Tooth48 are 32 independent Boolean? keys. They run in four groups of
      /// eight: 11 to 18, 21 to 28, 31 to 38 and 41 to 48. Each has its own key, so code that reads
      /// them all must list every property. A null means the flag was never set and is kept apart
      /// from false.
      /// </summary>
      public Boolean? Tooth11 { get { return GetData<Boolean?>("Tooth11"); } set { SetData("Tooth11", value); } }
      public Boolean? Tooth12 { get { return GetData<Boolean?>("Tooth12"); } set { SetData("Tooth12", value); } }
      public Boolean? Tooth13 { get { return GetData<Boolean?>("Tooth13"); } set { SetData("Tooth13", value); } }
      public Boolean? Tooth14 { get { return GetData<Boolean?>("Tooth14"); } set { SetData("Tooth14", value); } }
      public Boolean? Tooth15 { get { return GetData<Boolean?>("Tooth15"); } set { SetData("Tooth15", value); } }
      public Boolean? Tooth16 { get { return GetData<Boolean?>("Tooth16"); } set { SetData("Tooth16", value); } }
      public Boolean? Tooth17 { get { return GetData<Boolean?>("Tooth17"); } set { SetData("Tooth17", value); } }
      public Boolean? Tooth18 { get { return GetData<Boolean?>("Tooth18"); } set { SetData("Tooth18", value); } }
      public Boolean? Tooth21 { get { return GetData<Boolean?>("Tooth21"); } set { SetData("Tooth21", value); } }
      public Boolean? Tooth22 { get { return GetData<Boolean?>("Tooth22"); } set { SetData("Tooth22", value); } }
      public Boolean? Tooth23 { get { return GetData<Boolean?>("Tooth23"); } set { SetData("Tooth23", value); } }
      public Boolean? Tooth24 { get { return GetData<Boolean?>("Tooth24"); } set { SetData("Tooth24", value); } }
      public Boolean? Tooth25 { get { return GetData<Boolean?>("Tooth25"); } set { SetData("Tooth25", value); } }
      public Boolean? Tooth26 { get { return GetData<Boolean?>("Tooth26"); } set { SetData("Tooth26", value); } }
      public Boolean? Tooth27 { get { return GetData<Boolean?>("Tooth27"); } set { SetData("Tooth27", value); } }
      public Boolean? Tooth28 { get { return GetData<Boolean?>("Tooth28"); } set { SetData("Tooth28", value); } }
      public Boolean? Tooth31 { get { return GetData<Boolean?>("Tooth31"); } set { SetData("Tooth31", value); } }
      public Boolean? Tooth32 { get { return GetData<Boolean?>("Tooth32"); } set { SetData("Tooth32", value); } }
      public Boolean? Tooth33 { get { return GetData<Boolean?>("Tooth33"); } set { SetData("Tooth33", value); } }
      public Boolean? Tooth34 { get { return GetData<Boolean?>("Tooth34"); } set { SetData("Tooth34", value); } }
      public Boolean? Tooth35 { get { return GetData<Boolean?>("Tooth35"); } set { SetData("Tooth35", value); } }
      public Boolean? Tooth36 { get { return GetData<Boolean?>("Tooth36"); } set { SetData("Tooth36", value); } }
      public Boolean? Tooth37 { get { return GetData<Boolean?>("Tooth37"); } set { SetData("Tooth37", value); } }
      public Boolean? Tooth38 { get { return GetData<Boolean?>("Tooth38"); } set { SetData("Tooth38", value); } }
      public Boolean? Tooth41 { get { return GetData<Boolean?>("Tooth41"); } set { SetData("Tooth41", value); } }
      public Boolean? Tooth42 { get { return GetData<Boolean?>("Tooth42"); } set { SetData("Tooth42", value); } }
      public Boolean? Tooth43 { get { return GetData<Boolean?>("Tooth43"); } set { SetData("Tooth43", value); } }
      public Boolean? Tooth44 { get { return GetData<Boolean?>("Tooth44"); } set { SetData("Tooth44", value); } }
      public Boolean? Tooth45 { get { return GetData<Boolean?>("Tooth45"); } set { SetData("Tooth45", value); } }
      public Boolean? Tooth46 { get { return GetData<Boolean?>("Tooth46"); } set { SetData("Tooth46", value); } }
      public Boolean? Tooth47 { get { return GetData<Boolean?>("Tooth47"); } set { SetData("Tooth47", value); } }
      public Boolean? Tooth48 { get { return GetData<Boolean?>("Tooth48"); } set { SetData("Tooth48", value); } }
      /// <summary>
      /// OralHygiene and BoneQuality are free-text strings, with no enum view.
      /// </summary>
      public String OralHygiene { get { return GetData<String>("OralHygiene"); } set { SetData("OralHygiene", value); } }
      public String BoneQuality { get { return GetData<String>("BoneQuality"); } set { SetData("BoneQuality", value); } }
      /// <summary>
      /// The flags from here down are independent Boolean? values. More than one can be true at
      /// once.
      /// </summary>
      public Boolean? Smoking { get { return GetData<Boolean?>("Smoking"); } set { SetData("Smoking", value); } }
      public Boolean? Infection { get { return GetData<Boolean?>("Infection"); } set { SetData("Infection", value); } }
      public Boolean? Mobility { get { return GetData<Boolean?>("Mobility"); } set { SetData("Mobility", value); } }
      public Boolean? BoneResorption { get { return GetData<Boolean?>("BoneResorption"); } set { SetData("BoneResorption", value); } }
      public Boolean? Periimplantitis { get { return GetData<Boolean?>("Periimplantitis"); } set { SetData("Periimplantitis", value); } }
      public Boolean? AdvancedBoneLoss { get { return GetData<Boolean?>("AdvancedBoneLoss"); } set { SetData("AdvancedBoneLoss", value); } }
      /// <summary>
      /// The two dates are stored separately. Nothing here checks their order relative to each
      /// other.
      /// </summary>
      public DateTime? DateOfImplantPlacement { get { return GetData<DateTime?>("DateOfImplantPlacement"); } set { SetData("DateOfImplantPlacement", value); } }
      public DateTime? ImplantFailureDate { get { return GetData<DateTime?>("ImplantFailureDate"); } set { SetData("ImplantFailureDate", value); } }
      /// <summary>
      /// These phase flags are not exclusive. Setting one does not clear the others.
      /// </summary>
      public Boolean? BeforeSurgery { get { return GetData<Boolean?>("BeforeSurgery"); } set { SetData("BeforeSurgery", value); } }
      public Boolean? LoadingStartup { get { return GetData<Boolean?>("LoadingStartup"); } set { SetData("LoadingStartup", value); } }
      public Boolean? FollowingLoading { get { return GetData<Boolean?>("FollowingLoading"); } set { SetData("FollowingLoading", value); } }
      public Boolean? HealingPeriod { get { return GetData<Boolean?>("HealingPeriod"); } set { SetData("HealingPeriod", value); } }
      public Boolean? DuringSurgery { get { return GetData<Boolean?>("DuringSurgery"); } set { SetData("DuringSurgery", value); } }
      /// <summary>
      /// OtherReason is free text, separate from the Reason byte and its enum view.
      /// </summary>
      public String OtherReason { get { return GetData<String>("OtherReason"); } set { SetData("OtherReason", value); } }
      public Boolean? CementedCrownBridge { get { return GetData<Boolean?>("CementedCrownBridge"); } set { SetData("CementedCrownBridge", value); } }
      public Boolean? Overdenture { get { return GetData<Boolean?>("Overdenture"); } set { SetData("Overdenture", value); } }
      /// <summary>
      /// OverdentureRetentionType is stored as Boolean?, so it holds only true, false or null.
      /// </summary>
      public Boolean? OverdentureRetentionType { get { return GetData<Boolean?>("OverdentureRetentionType"); } set { SetData("OverdentureRetentionType", value); } }
      public Boolean? HybridBridge { get { return GetData<Boolean?>("HybridBridge"); } set { SetData("HybridBridge", value); } }
      public Boolean? ScrewRetainedCrownBridge { get { return GetData<Boolean?>("ScrewRetainedCrownBridge"); } set { SetData("ScrewRetainedCrownBridge", value); } }
      /// <summary>
      /// OtherProstheticDesigns is free text stored beside the design flags above. It is not
      /// derived from them.
      /// </summary>
      public String OtherProstheticDesigns { get { return GetData<String>("OtherProstheticDesigns"); } set { SetData("OtherProstheticDesigns", value); } }
   }
}
