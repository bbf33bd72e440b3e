/*
 * Holds one clinical case record as a serializable set of nullable values, each read and written
 * by a string key through the inherited GetData and SetData. Besides the patient and treatment
 * text fields, it carries 32 Tooth flags. For each of the same 32 tooth numbers it also carries a
 * ProductID and ProductCode pair. Two raw Byte? fields, Sex and Smoker, have enum-typed views that
 * share their keys, so writing either form changes what both return. Every setter stores its value
 * on its own, and the class keeps no rule linking one field to another.
 */
using Framework.Project.Info;
using System;
using System.Runtime.Serialization;

namespace Framework.Project.Objects
{
  [DataContract]
  public class CDIO_Tables_ClinicalCases_Data : CDataObjectContainer<Object>
  {
    /// <summary>
    /// Fixed name returned to the base class through this override; every ClinicalCases instance
    /// reports the same value.
    /// </summary>
    protected override String ContainerName { get { return "ClinicalCases"; } }

    /// <summary>
    /// RowID is the only 64-bit identifier here. All other ids, including the audit user ids, are
    /// Int32?.
    /// </summary>
    [DataMember]
    public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
    /// <summary>
    /// The row audit times and user ids are ordinary stored values. This class does not stamp them,
    /// and it does not require RowUpdateTime to come after RowCreateTime.
    /// </summary>
    [DataMember]
    public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
    [DataMember]
    public Int32? RowCreateUserID { get { return GetData<Int32?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
    [DataMember]
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
    [DataMember]
    public Int32? RowUpdateUserID { get { return GetData<Int32?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
    /// <summary>
    /// ID and SellerID are plain nullable integers. Nothing here checks them against other records,
    /// so a null or unknown value is stored exactly as given.
    /// </summary>
    [DataMember]
    public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
    [DataMember]
    public Int32? SellerID { get { return GetData<Int32?>("SellerID"); } set { SetData("SellerID", value); } }
    /// <summary>
    /// CaseNumber is free text under its own key. It is not derived from ID, so the two can change
    /// independently.
    /// </summary>
    [DataMember]
    public String CaseNumber { get { return GetData<String>("CaseNumber"); } set { SetData("CaseNumber", value); } }
    /// <summary>
    /// Date, BirthDate and TreatmentEndDate are each stored on their own. The class does not
    /// require BirthDate to precede Date, or TreatmentEndDate to follow it.
    /// </summary>
    [DataMember]
    public DateTime? Date { get { return GetData<DateTime?>("Date"); } set { SetData("Date", value); } }
    /// <summary>
    /// The property is called Name_ but uses the key "Name". Any code that reads the stored values
    /// by key must ask for "Name", not "Name_". All other properties in this class use a key equal
    /// to their property name.
    /// </summary>
    [DataMember]
    public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
    [DataMember]
    public String Surname { get { return GetData<String>("Surname"); } set { SetData("Surname", value); } }
    [DataMember]
    public DateTime? BirthDate { get { return GetData<DateTime?>("BirthDate"); } set { SetData("BirthDate", value); } }
    /// <summary>
    /// Raw stored form of the sex value, and the member that DataContractSerializer carries. Sexß
    /// below is only a typed view over this same "Sex" key.
    /// </summary>
    [DataMember]
    public Byte? Sex { get { return GetData<Byte?>("Sex"); } set { SetData("Sex", value); } }

    /// <summary>
    /// Enum view of the "Sex" key; it has no DataMember, so it is not serialized by itself. Reading
    /// casts the stored byte directly: a stored 1 returns (CDIO_Enums_Sex)1 whether or not the enum
    /// defines that value, and a stored null returns null. Writing an enum value stores it cast to
    /// Byte?, so assigning (CDIO_Enums_Sex)1 makes Sex read back as 1. Writing null stores null.
    /// </summary>
    public CDIO_Enums_Sex? Sexß { get { Byte? enumValue = GetData<Byte?>("Sex"); if (!enumValue.HasValue) return null; else return (CDIO_Enums_Sex)enumValue.Value; } set { SetData("Sex", value.HasValue ? (Byte?)value : null); } }


    /// <summary>
    /// The narrative fields from here through TreatmentFollowUpPeriod are free text.
    /// TotalDurationOfTreatment and TreatmentFollowUpPeriod are strings, so durations are not
    /// parsed or compared as numbers here.
    /// </summary>
    [DataMember]
    public String PatientComplaint { get { return GetData<String>("PatientComplaint"); } set { SetData("PatientComplaint", value); } }
    [DataMember]
    public String AppliedTreatment { get { return GetData<String>("AppliedTreatment"); } set { SetData("AppliedTreatment", value); } }
    [DataMember]
    public String BiometarialUsed { get { return GetData<String>("BiometarialUsed"); } set { SetData("BiometarialUsed", value); } }
    [DataMember]
    public String PatientsMedicalState { get { return GetData<String>("PatientsMedicalState"); } set { SetData("PatientsMedicalState", value); } }
    [DataMember]
    public String TotalDurationOfTreatment { get { return GetData<String>("TotalDurationOfTreatment"); } set { SetData("TotalDurationOfTreatment", value); } }
    [DataMember]
    public String TreatmentFollowUpPeriod { get { return GetData<String>("TreatmentFollowUpPeriod"); } set { SetData("TreatmentFollowUpPeriod", value); } }
    /// <summary>
    /// Raw Byte? under "Smoker" and the serialized form of that value. Smokerß shares this key.
    /// </summary>
    [DataMember]
    public Byte? Smoker { get { return GetData<Byte?>("Smoker"); } set { SetData("Smoker", value); } }

    /// <summary>
    /// Typed view of the "Smoker" key through CDIO_Enums_YesNo, built like Sexß. Null stays null in
    /// both directions. Any stored byte is cast straight to the enum with no range check, so a
    /// stored 2 reads back as (CDIO_Enums_YesNo)2.
    /// </summary>
    public CDIO_Enums_YesNo? Smokerß { get { Byte? enumValue = GetData<Byte?>("Smoker"); if (!enumValue.HasValue) return null; else return (CDIO_Enums_YesNo)enumValue.Value; } set { SetData("Smoker", value.HasValue ? (Byte?)value : null); } }


    /// <summary>
    /// Clinicians is one string under one key; the class does not split or parse it.
    /// </summary>
    [DataMember]
    public String Clinicians { get { return GetData<String>("Clinicians"); } set { SetData("Clinicians", value); } }
    /// <summary>
    /// VideoLink is stored as plain text with no format check.
    /// </summary>
    [DataMember]
    public String VideoLink { get { return GetData<String>("VideoLink"); } set { SetData("VideoLink", value); } }
    [DataMember]
    public DateTime? TreatmentEndDate { get { return GetData<DateTime?>("TreatmentEndDate"); } set { SetData("TreatmentEndDate", value); } }
    /// <summary>
    /// Closed is a nullable Boolean, so it has three states: true, false, and null for not set.
    /// Callers testing it must decide how to treat null.
    /// </summary>
    [DataMember]
    public Boolean? Closed { get { return GetData<Boolean?>("Closed"); } set { SetData("Closed", value); } }
    /// <summary>
    /// The tooth flags follow in four runs of eight numbers: 11–18, 21–28, 31–38 and 41–48, with no
    /// numbers ending in 0 or 9. Each flag uses a key equal to its property name. Null, false and
    /// true are distinct stored values.
    /// </summary>
    [DataMember]
    public Boolean? Tooth11 { get { return GetData<Boolean?>("Tooth11"); } set { SetData("Tooth11", value); } }
    [DataMember]
    public Boolean? Tooth12 { get { return GetData<Boolean?>("Tooth12"); } set { SetData("Tooth12", value); } }
    [DataMember]
    public Boolean? Tooth13 { get { return GetData<Boolean?>("Tooth13"); } set { SetData("Tooth13", value); } }
    [DataMember]
    public Boolean? Tooth14 { get { return GetData<Boolean?>("Tooth14"); } set { SetData("Tooth14", value); } }
    [DataMember]
    public Boolean? Tooth15 { get { return GetData<Boolean?>("Tooth15"); } set { SetData("Tooth15", value); } }
    [DataMember]
    public Boolean? Tooth16 { get { return GetData<Boolean?>("Tooth16"); } set { SetData("Tooth16", value); } }
    [DataMember]
    public Boolean? Tooth17 { get { return GetData<Boolean?>("Tooth17"); } set { SetData("Tooth17", value); } }
    [DataMember]
    public Boolean? Tooth18 { get { return GetData<Boolean?>("Tooth18"); } set { SetData("Tooth18", value); } }
    /// <summary>
    /// Second run of flags, 21–28. Its keys mirror the first run with only the leading digit
    /// changed.
    /// </summary>
    [DataMember]
    public Boolean? Tooth21 { get { return GetData<Boolean?>("Tooth21"); } set { SetData("Tooth21", value); } }
    [DataMember]
    public Boolean? Tooth22 { get { return GetData<Boolean?>("Tooth22"); } set { SetData("Tooth22", value); } }
    [DataMember]
    public Boolean? Tooth23 { get { return GetData<Boolean?>("Tooth23"); } set { SetData("Tooth23", value); } }
    [DataMember]
    public Boolean? Tooth24 { get { return GetData<Boolean?>("Tooth24"); } set { SetData("Tooth24", value); } }
    [DataMember]
    public Boolean? Tooth25 { get { return GetData<Boolean?>("Tooth25"); } set { SetData("Tooth25", value); } }
    [DataMember]
    public Boolean? Tooth26 { get { return GetData<Boolean?>("Tooth26"); } set { SetData("Tooth26", value); } }
    [DataMember]
    public Boolean? Tooth27 { get { return GetData<Boolean?>("Tooth27"); } set { SetData("Tooth27", value); } }
    [DataMember]
    public Boolean? Tooth28 { get { return GetData<Boolean?>("Tooth28"); } set { SetData("Tooth28", value); } }
    /// <summary>
    /// Third run of flags, 31–38.
    /// </summary>
    [DataMember]
    public Boolean? Tooth31 { get { return GetData<Boolean?>("Tooth31"); } set { SetData("Tooth31", value); } }
    [DataMember]
    public Boolean? Tooth32 { get { return GetData<Boolean?>("Tooth32"); } set { SetData("Tooth32", value); } }
    [DataMember]
    public Boolean? Tooth33 { get { return GetData<Boolean?>("Tooth33"); } set { SetData("Tooth33", value); } }
    [DataMember]
    public Boolean? Tooth34 { get { return GetData<Boolean?>("Tooth34"); } set { SetData("Tooth34", value); } }
    [DataMember]
    public Boolean? Tooth35 { get { return GetData<Boolean?>("Tooth35"); } set { SetData("Tooth35", value); } }
    [DataMember]
    public Boolean? Tooth36 { get { return GetData<Boolean?>("Tooth36"); } set { SetData("Tooth36", value); } }
    [DataMember]
    public Boolean? Tooth37 { get { return GetData<Boolean?>("Tooth37"); } set { SetData("Tooth37", value); } }
    [DataMember]
    public Boolean? Tooth38 { get { return GetData<Boolean?>("Tooth38"); } set { SetData("Tooth38", value); } }
    /// <summary>
    /// Fourth run of flags, 41–48, ending the 32 Tooth flags.
    /// </summary>
    [DataMember]
    public Boolean? Tooth41 { get { return GetData<Boolean?>("Tooth41"); } set { SetData("Tooth41", value); } }
    [DataMember]
    public Boolean? Tooth42 { get { return GetData<Boolean?>("Tooth42"); } set { SetData("Tooth42", value); } }
    [DataMember]
    public Boolean? Tooth43 { get { return GetData<Boolean?>("Tooth43"); } set { SetData("Tooth43", value); } }
    [DataMember]
    public Boolean? Tooth44 { get { return GetData<Boolean?>("Tooth44"); } set { SetData("Tooth44", value); } }
    [DataMember]
    public Boolean? Tooth45 { get { return GetData<Boolean?>("Tooth45"); } set { SetData("Tooth45", value); } }
    [DataMember]
    public Boolean? Tooth46 { get { return GetData<Boolean?>("Tooth46"); } set { SetData("Tooth46", value); } }
    [DataMember]
    public Boolean? Tooth47 { get { return GetData<Boolean?>("Tooth47"); } set { SetData("Tooth47", value); } }
    [DataMember]
    public Boolean? Tooth48 { get { return GetData<Boolean?>("Tooth48"); } set { SetData("Tooth48", value); } }
    /// <summary>
    /// The product fields use the same 32 numbers as the Tooth flags, one ProductID and ProductCode
    /// pair per number, in the same order; for example, tooth 11 maps to ProductID11 and
    /// ProductCode11. Setting Tooth11 to true does not fill that pair, and setting the pair does
    /// not touch Tooth11.
    /// </summary>
    [DataMember]
    public Int32? ProductID11 { get { return GetData<Int32?>("ProductID11"); } set { SetData("ProductID11", value); } }
    /// <summary>
    /// ProductCode is kept apart from ProductID, so the two can disagree. Nothing here looks either
    /// one up from the other.
    /// </summary>
    [DataMember]
    public String ProductCode11 { get { return GetData<String>("ProductCode11"); } set { SetData("ProductCode11", value); } }
    [DataMember]
    public Int32? ProductID12 { get { return GetData<Int32?>("ProductID12"); } set { SetData("ProductID12", value); } }
    [DataMember]
    public String ProductCode12 { get { return GetData<String>("ProductCode12"); } set { SetData("ProductCode12", value); } }
    [DataMember]
    public Int32? ProductID13 { get { return GetData<Int32?>("ProductID13"); } set { SetData("ProductID13", value); } }
    [DataMember]
    public String ProductCode13 { get { return GetData<String>("ProductCode13"); } set { SetData("ProductCode13", value); } }
    [DataMember]
    public Int32? ProductID14 { get { return GetData<Int32?>("ProductID14"); } set { SetData("ProductID14", value); } }
    [DataMember]
    public String ProductCode14 { get { return GetData<String>("ProductCode14"); } set { SetData("ProductCode14", value); } }
    [DataMember]
    public Int32? ProductID15 { get { return GetData<Int32?>("ProductID15"); } set { SetData("ProductID15", value); } }
    [DataMember]
    public String ProductCode15 { get { return GetData<String>("ProductCode15"); } set { SetData("ProductCode15", value); } }
    [DataMember]
    public Int32? ProductID16 { get { return GetData<Int32?>("ProductID16"); } set { SetData("ProductID16", value); } }
    [DataMember]
    public String ProductCode16 { get { return GetData<String>("ProductCode16"); } set { SetData("ProductCode16", value); } }
    [DataMember]
    public Int32? ProductID17 { get { return GetData<Int32?>("ProductID17"); } set { SetData("ProductID17", value); } }
    [DataMember]
    public String ProductCode17 { get { return GetData<String>("ProductCode17"); } set { SetData("ProductCode17", value); } }
    [DataMember]
    public Int32? ProductID18 { get { return GetData<Int32?>("ProductID18"); } set { SetData("ProductID18", value); } }
    [DataMember]
    public String ProductCode18 { get { return GetData<String>("ProductCode18"); } set { SetData("ProductCode18", value); } }
    /// <summary>
    /// Pairs for numbers 21–28 start here, following the same ID-then-code order.
    /// </summary>
    [DataMember]
    public Int32? ProductID21 { get { return GetData<Int32?>("ProductID21"); } set { SetData("ProductID21", value); } }
    [DataMember]
    public String ProductCode21 { get { return GetData<String>("ProductCode21"); } set { SetData("ProductCode21", value); } }
    [DataMember]
    public Int32? ProductID22 { get { return GetData<Int32?>("ProductID22"); } set { SetData("ProductID22", value); } }
    [DataMember]
    public String ProductCode22 { get { return GetData<String>("ProductCode22"); } set { SetData("ProductCode22", value); } }
    [DataMember]
    public Int32? ProductID23 { get { return GetData<Int32?>("ProductID23"); } set { SetData("ProductID23", value); } }
    [DataMember]
    public String ProductCode23 { get { return GetData<String>("ProductCode23"); } set { SetData("ProductCode23", value); } }
    [DataMember]
    public Int32? ProductID24 { get { return GetData<Int32?>("ProductID24"); } set { SetData("ProductID24", value); } }
    [DataMember]
    public String ProductCode24 { get { return GetData<String>("ProductCode24"); } set { SetData("ProductCode24", value); } }
    [DataMember]
    public Int32? ProductID25 { get { return GetData<Int32?>("ProductID25"); } set { SetData("ProductID25", value); } }
    [DataMember]
    public String ProductCode25 { get { return GetData<String>("ProductCode25"); } set { SetData("ProductCode25", value); } }
    [DataMember]
    public Int32? ProductID26 { get { return GetData<Int32?>("ProductID26"); } set { SetData("ProductID26", value); } }
    [DataMember]
    public String ProductCode26 { get { return GetData<String>("ProductCode26"); } set { SetData("ProductCode26", value); } }
    [DataMember]
    public Int32? ProductID27 { get { return GetData<Int32?>("ProductID27"); } set { SetData("ProductID27", value); } }
    [DataMember]
    public String ProductCode27 { get { return GetData<String>("ProductCode27"); } set { SetData("ProductCode27", value); } }
    [DataMember]
    public Int32? ProductID28 { get { return GetData<Int32?>("ProductID28"); } set { SetData("ProductID28", value); } }
    [DataMember]
    public String ProductCode28 { get { return GetData<String>("ProductCode28"); } set { SetData("ProductCode28", value); } }
    /// <summary>
    /// Pairs for numbers 31–38.
    /// </summary>
    [DataMember]
    public Int32? ProductID31 { get { return GetData<Int32?>("ProductID31"); } set { SetData("ProductID31", value); } }
    [DataMember]
    public String ProductCode31 { get { return GetData<String>("ProductCode31"); } set { SetData("ProductCode31", value); } }
    [DataMember]
    public Int32? ProductID32 { get { return GetData<Int32?>("ProductID32"); } set { SetData("ProductID32", value); } }
    [DataMember]
    public String ProductCode32 { get { return GetData<String>("ProductCode32"); } set { SetData("ProductCode32", value); } }
    [DataMember]
    public Int32? ProductID33 { get { return GetData<Int32?>("ProductID33"); } set { SetData("ProductID33", value); } }
    [DataMember]
    public String ProductCode33 { get { return GetData<String>("ProductCode33"); } set { SetData("ProductCode33", value); } }
    [DataMember]
    public Int32? ProductID34 { get { return GetData<Int32?>("ProductID34"); } set { SetData("ProductID34", value); } }
    [DataMember]
    public String ProductCode34 { get { return GetData<String>("ProductCode34"); } set { SetData("ProductCode34", value); } }
    [DataMember]
    public Int32? ProductID35 { get { return GetData<Int32?>("ProductID35"); } set { SetData("ProductID35", value); } }
    [DataMember]
    public String ProductCode35 { get { return GetData<String>("ProductCode35"); } set { SetData("ProductCode35", value); } }
    [DataMember]
    public Int32? ProductID36 { get { return GetData<Int32?>("ProductID36"); } set { SetData("ProductID36", value); } }
    [DataMember]
    public String ProductCode36 { get { return GetData<String>("ProductCode36"); } set { SetData("ProductCode36", value); } }
    [DataMember]
    public Int32? ProductID37 { get { return GetData<Int32?>("ProductID37"); } set { SetData("ProductID37", value); } }
    [DataMember]
    public String ProductCode37 { get { return GetData<String>("ProductCode37"); } set { SetData("ProductCode37", value); } }
    [DataMember]
    public Int32? ProductID38 { get { return GetData<Int32?>("ProductID38"); } set { SetData("ProductID38", value); } }
    [DataMember]
    public String ProductCode38 { get { return GetData<String>("ProductCode38"); } set { SetData("ProductCode38", value); } }
    /// <summary>
    /// Pairs for numbers 41–48.
    /// </summary>
    [DataMember]
    public Int32? ProductID41 { get { return GetData<Int32?>("ProductID41"); } set { SetData("ProductID41", value); } }
    [DataMember]
    public String ProductCode41 { get { return GetData<String>("ProductCode41"); } set { SetData("ProductCode41", value); } }
    [DataMember]
    public Int32? ProductID42 { get { return GetData<Int32?>("ProductID42"); } set { SetData("ProductID42", value); } }
    [DataMember]
    public String ProductCode42 { get { return GetData<String>("ProductCode42"); } set { SetData("ProductCode42", value); } }
    [DataMember]
    public Int32? ProductID43 { get { return GetData<Int32?>("ProductID43"); } set { SetData("ProductID43", value); } }
    [DataMember]
    public String ProductCode43 { get { return GetData<String>("ProductCode43"); } set { SetData("ProductCode43", value); } }
    [DataMember]
    public Int32? ProductID44 { get { return GetData<Int32?>("ProductID44"); } set { SetData("ProductID44", value); } }
    [DataMember]
    public String ProductCode44 { get { return GetData<String>("ProductCode44"); } set { SetData("ProductCode44", value); } }
    [DataMember]
    public Int32? ProductID45 { get { return GetData<Int32?>("ProductID45"); } set { SetData("ProductID45", value); } }
    [DataMember]
    public String ProductCode45 { get { return GetData<String>("ProductCode45"); } set { SetData("ProductCode45", value); } }
    [DataMember]
    public Int32? ProductID46 { get { return GetData<Int32?>("ProductID46"); } set { SetData("ProductID46", value); } }
    [DataMember]
    public String ProductCode46 { get { return GetData<String>("ProductCode46"); } set { SetData("ProductCode46", value); } }
    [DataMember]
    public Int32? ProductID47 { get { return GetData<Int32?>("ProductID47"); } set { SetData("ProductID47", value); } }
    [DataMember]
    public String ProductCode47 { get { return GetData<String>("ProductCode47"); } set { SetData("ProductCode47", value); } }
    /// <summary>
    /// Last pair of the 32. Adding another number would take its own Tooth flag and
    /// ProductID/ProductCode pair. Each would need a matching key string, and a DataMember
    /// attribute to be serialized.
    /// </summary>
    [DataMember]
    public Int32? ProductID48 { get { return GetData<Int32?>("ProductID48"); } set { SetData("ProductID48", value); } }
    [DataMember]
    public String ProductCode48 { get { return GetData<String>("ProductCode48"); } set { SetData("ProductCode48", value); } }

  }
}
