/*
 * Gives typed access to the fields of the ClinicalCases table. Every property reads the inherited
 * Object indexer with a fixed field-name string and CProjectInfoHelper.ThrowExceptionIfNotFound,
 * returning a CPartFieldInfo. No result is stored, so each access repeats the lookup. The fields
 * fall into row bookkeeping (RowID to RowUpdateUserID), case and patient details, 32 Tooth fields,
 * and 32 ProductID/ProductCode pairs keyed by the same two-digit suffixes. ContainerName returns
 * TableName, and the nested FieldNames and GroupNames classes expose their base classes' members
 * under this type.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects {
	/// <summary>
	/// Derives from CObjectContainer&lt;CPartTableInfo&gt;, so this.Object in each getter is the
	/// table entry and its indexer supplies the CPartFieldInfo results. The class declares no
	/// instance fields; all state lives in the base container.
	/// </summary>
	public class CDIO_Parts_ClinicalCases_Tables_ClinicalCases : CObjectContainer<CPartTableInfo> {

		/// <summary>
		/// Public constant, so callers can name the table without an instance; ContainerName
		/// returns it, so editing this string changes the name the container reports.
		/// </summary>
		public const string TableName = "ClinicalCases";

		/// <summary>
		/// Overrides the base's ContainerName with TableName; the form container for clinical cases
		/// has no such override and keeps the base value.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// The five Row* properties from here to RowUpdateUserID use the same key strings as in the
		/// ClinicalCasePictures container, so both tables expose matching bookkeeping fields by
		/// name.
		/// </summary>
		public CPartFieldInfo RowID {
			get {
				return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RowCreateTime and RowCreateUserID pair with RowUpdateTime and RowUpdateUserID; this
		/// class only names these fields and sets no values on them.
		/// </summary>
		public CPartFieldInfo RowCreateTime {
			get {
				return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID {
			get {
				return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime {
			get {
				return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID {
			get {
				return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ID is looked up separately from RowID; the two are distinct keys and nothing here
		/// relates them.
		/// </summary>
		public CPartFieldInfo ID {
			get {
				return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// From here to Closed, each property's key string equals the property's own name, with
		/// Name_ the only exception; in fact that holds for every getter in the class.
		/// </summary>
		public CPartFieldInfo SellerID {
			get {
				return this.Object["SellerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// CaseNumber is a key separate from ID; reading one property never touches the other's
		/// lookup.
		/// </summary>
		public CPartFieldInfo CaseNumber {
			get {
				return this.Object["CaseNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Date, BirthDate and TreatmentEndDate are three separate keys; no date conversion or
		/// validation happens in this class.
		/// </summary>
		public CPartFieldInfo Date {
			get {
				return this.Object["Date", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The property carries a trailing underscore while the key stays "Name"; the two are
		/// independent, so renaming the property leaves the lookup unchanged, and editing the
		/// string alone points it at a different key.
		/// </summary>
		public CPartFieldInfo Name_ {
			get {
				return this.Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Surname {
			get {
				return this.Object["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo BirthDate {
			get {
				return this.Object["BirthDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Sex {
			get {
				return this.Object["Sex", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo PatientComplaint {
			get {
				return this.Object["PatientComplaint", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo AppliedTreatment {
			get {
				return this.Object["AppliedTreatment", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The lookup uses this exact text, so any change to its spelling points the getter at a
		/// different key; property name and string are kept identical.
		/// </summary>
		public CPartFieldInfo BiometarialUsed {
			get {
				return this.Object["BiometarialUsed", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo PatientsMedicalState {
			get {
				return this.Object["PatientsMedicalState", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo TotalDurationOfTreatment {
			get {
				return this.Object["TotalDurationOfTreatment", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo TreatmentFollowUpPeriod {
			get {
				return this.Object["TreatmentFollowUpPeriod", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Smoker, like the other detail fields, is only named here; no default or allowed values
		/// are defined in this class.
		/// </summary>
		public CPartFieldInfo Smoker {
			get {
				return this.Object["Smoker", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Clinicians {
			get {
				return this.Object["Clinicians", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo VideoLink {
			get {
				return this.Object["VideoLink", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo TreatmentEndDate {
			get {
				return this.Object["TreatmentEndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Closed and TreatmentEndDate are separate keys; nothing here derives one from the other.
		/// </summary>
		public CPartFieldInfo Closed {
			get {
				return this.Object["Closed", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Tooth fields run in four groups of eight: 11 to 18, 21 to 28, 31 to 38 and 41 to 48. No
		/// suffix ends in 0 or 9, so a suffix such as 19 or 30 has no property here.
		/// </summary>
		public CPartFieldInfo Tooth11 {
			get {
				return this.Object["Tooth11", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth12 {
			get {
				return this.Object["Tooth12", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth13 {
			get {
				return this.Object["Tooth13", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth14 {
			get {
				return this.Object["Tooth14", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth15 {
			get {
				return this.Object["Tooth15", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth16 {
			get {
				return this.Object["Tooth16", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth17 {
			get {
				return this.Object["Tooth17", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth18 {
			get {
				return this.Object["Tooth18", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Second group, suffixes 21 to 28, same shape as the first; after it 16 of the 32 Tooth
		/// getters are defined.
		/// </summary>
		public CPartFieldInfo Tooth21 {
			get {
				return this.Object["Tooth21", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth22 {
			get {
				return this.Object["Tooth22", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth23 {
			get {
				return this.Object["Tooth23", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth24 {
			get {
				return this.Object["Tooth24", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth25 {
			get {
				return this.Object["Tooth25", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth26 {
			get {
				return this.Object["Tooth26", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth27 {
			get {
				return this.Object["Tooth27", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth28 {
			get {
				return this.Object["Tooth28", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Third group, suffixes 31 to 38; 24 of the 32 Tooth getters are defined after it.
		/// </summary>
		public CPartFieldInfo Tooth31 {
			get {
				return this.Object["Tooth31", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth32 {
			get {
				return this.Object["Tooth32", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth33 {
			get {
				return this.Object["Tooth33", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth34 {
			get {
				return this.Object["Tooth34", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth35 {
			get {
				return this.Object["Tooth35", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth36 {
			get {
				return this.Object["Tooth36", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth37 {
			get {
				return this.Object["Tooth37", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth38 {
			get {
				return this.Object["Tooth38", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Fourth group, suffixes 41 to 48, brings the Tooth getters to 32 and ends that block.
		/// </summary>
		public CPartFieldInfo Tooth41 {
			get {
				return this.Object["Tooth41", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth42 {
			get {
				return this.Object["Tooth42", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth43 {
			get {
				return this.Object["Tooth43", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth44 {
			get {
				return this.Object["Tooth44", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth45 {
			get {
				return this.Object["Tooth45", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth46 {
			get {
				return this.Object["Tooth46", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth47 {
			get {
				return this.Object["Tooth47", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Tooth48 {
			get {
				return this.Object["Tooth48", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Each Tooth suffix gets a ProductID/ProductCode pair, ID first: for suffix 11 the keys
		/// are "ProductID11" and "ProductCode11". Thirty-two suffixes times two gives 64 getters,
		/// and the suffix sequence matches the Tooth block exactly, so keeping the sets aligned
		/// means touching one Tooth property and two Product properties per suffix.
		/// </summary>
		public CPartFieldInfo ProductID11 {
			get {
				return this.Object["ProductID11", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode11 {
			get {
				return this.Object["ProductCode11", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID12 {
			get {
				return this.Object["ProductID12", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode12 {
			get {
				return this.Object["ProductCode12", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID13 {
			get {
				return this.Object["ProductID13", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode13 {
			get {
				return this.Object["ProductCode13", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID14 {
			get {
				return this.Object["ProductID14", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode14 {
			get {
				return this.Object["ProductCode14", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID15 {
			get {
				return this.Object["ProductID15", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode15 {
			get {
				return this.Object["ProductCode15", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID16 {
			get {
				return this.Object["ProductID16", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode16 {
			get {
				return this.Object["ProductCode16", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID17 {
			get {
				return this.Object["ProductID17", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode17 {
			get {
				return this.Object["ProductCode17", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID18 {
			get {
				return this.Object["ProductID18", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode18 {
			get {
				return this.Object["ProductCode18", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Pairs for suffixes 21 to 28; the ID-then-Code order holds within every pair in this
		/// block and the others.
		/// </summary>
		public CPartFieldInfo ProductID21 {
			get {
				return this.Object["ProductID21", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode21 {
			get {
				return this.Object["ProductCode21", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID22 {
			get {
				return this.Object["ProductID22", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode22 {
			get {
				return this.Object["ProductCode22", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID23 {
			get {
				return this.Object["ProductID23", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode23 {
			get {
				return this.Object["ProductCode23", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID24 {
			get {
				return this.Object["ProductID24", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode24 {
			get {
				return this.Object["ProductCode24", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID25 {
			get {
				return this.Object["ProductID25", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode25 {
			get {
				return this.Object["ProductCode25", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID26 {
			get {
				return this.Object["ProductID26", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode26 {
			get {
				return this.Object["ProductCode26", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID27 {
			get {
				return this.Object["ProductID27", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode27 {
			get {
				return this.Object["ProductCode27", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID28 {
			get {
				return this.Object["ProductID28", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode28 {
			get {
				return this.Object["ProductCode28", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Pairs for suffixes 31 to 38, following the same order and key pattern.
		/// </summary>
		public CPartFieldInfo ProductID31 {
			get {
				return this.Object["ProductID31", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode31 {
			get {
				return this.Object["ProductCode31", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID32 {
			get {
				return this.Object["ProductID32", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode32 {
			get {
				return this.Object["ProductCode32", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID33 {
			get {
				return this.Object["ProductID33", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode33 {
			get {
				return this.Object["ProductCode33", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID34 {
			get {
				return this.Object["ProductID34", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode34 {
			get {
				return this.Object["ProductCode34", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID35 {
			get {
				return this.Object["ProductID35", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode35 {
			get {
				return this.Object["ProductCode35", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID36 {
			get {
				return this.Object["ProductID36", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode36 {
			get {
				return this.Object["ProductCode36", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID37 {
			get {
				return this.Object["ProductID37", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode37 {
			get {
				return this.Object["ProductCode37", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID38 {
			get {
				return this.Object["ProductID38", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode38 {
			get {
				return this.Object["ProductCode38", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Pairs for suffixes 41 to 48; ProductCode48 is the last field getter in the class.
		/// </summary>
		public CPartFieldInfo ProductID41 {
			get {
				return this.Object["ProductID41", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode41 {
			get {
				return this.Object["ProductCode41", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID42 {
			get {
				return this.Object["ProductID42", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode42 {
			get {
				return this.Object["ProductCode42", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID43 {
			get {
				return this.Object["ProductID43", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode43 {
			get {
				return this.Object["ProductCode43", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID44 {
			get {
				return this.Object["ProductID44", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode44 {
			get {
				return this.Object["ProductCode44", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID45 {
			get {
				return this.Object["ProductID45", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode45 {
			get {
				return this.Object["ProductCode45", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID46 {
			get {
				return this.Object["ProductID46", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode46 {
			get {
				return this.Object["ProductCode46", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID47 {
			get {
				return this.Object["ProductID47", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode47 {
			get {
				return this.Object["ProductCode47", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductID48 {
			get {
				return this.Object["ProductID48", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ProductCode48 {
			get {
				return this.Object["ProductCode48", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Empty nested subclass: FieldNames inherits everything from its base, so any static
		/// members the base declares can be reached through this table class's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.ClinicalCases.FieldNames { }
		/// <summary>
		/// GroupNames follows the same pattern; this table container has it, while the
		/// ClinicalCasePictures container declares only FieldNames.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.EVROLIA.ClinicalCases.GroupNames { }
	}

}
