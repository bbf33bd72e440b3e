/*
 * Gives typed, named access to the field descriptors of the ClinicalCases table, so callers can
 * write a property name where they would otherwise index by a string field name. Every property
 * resolves its CFieldInfo through the inherited Object indexer, keyed by a constant from the
 * nested FieldNames class, which in turn gets its members from EVROLIA.ClinicalCases.FieldNames.
 * No state is held here beyond what the base container keeps, and no call order is required by
 * this class: each getter does its lookup at the moment it is read.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;
	
	/// <summary>
	/// The generic argument CTableInfo ties this container to table metadata, and the property
	/// getters below rely on the inherited Object member being indexable by a field-name key that
	/// returns CFieldInfo.
	/// </summary>
	public class CDIO_Tables_ClinicalCases : CObjectContainer< CTableInfo >
	{
		/// <summary>
		/// Because this is a const, its value is copied into every assembly that reads it, so
		/// renaming the table means rebuilding those callers as well as this one.
		/// </summary>
		public const string TableName = @"ClinicalCases";
		
		/// <summary>
		/// Reports TableName as the container name to the base class, so the name used for the
		/// container and the public TableName constant cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		
		/// <summary>
		/// An empty subclass whose only role is to bring the inherited field-name members into
		/// scope here; inside this class the short name FieldNames binds to this nested type, so
		/// the getters below read EVROLIA.ClinicalCases.FieldNames through it.
		/// </summary>
		public class	FieldNames : EVROLIA.ClinicalCases.FieldNames { }
		/// <summary>
		/// Exposes the group-name members the same way, though no getter in this class reads them.
		/// </summary>
		public class	GroupNames : EVROLIA.ClinicalCases.GroupNames { }

		/// <summary>
		/// These five audit columns (row identity plus create and update time and user) follow the
		/// same pattern as every other getter: an indexer lookup on each read, with nothing cached
		/// in this class.
		/// </summary>
		public CFieldInfo	RowID			{ get { return Object[ FieldNames.RowID ]; } }
		public CFieldInfo	RowCreateTime	{ get { return Object[ FieldNames.RowCreateTime ]; } }
		public CFieldInfo	RowCreateUserID	{ get { return Object[ FieldNames.RowCreateUserID ]; } }
		public CFieldInfo	RowUpdateTime	{ get { return Object[ FieldNames.RowUpdateTime ]; } }
		public CFieldInfo	RowUpdateUserID	{ get { return Object[ FieldNames.RowUpdateUserID ]; } }

		/// <summary>
		/// From here on the properties cover the case's own columns; each property name matches the
		/// FieldNames member it passes to the indexer, with one exception below.
		/// </summary>
		public CFieldInfo	ID { get { return Object[ FieldNames.ID ]; } }
		public CFieldInfo	SellerID { get { return Object[ FieldNames.SellerID ]; } }
		public CFieldInfo	CaseNumber { get { return Object[ FieldNames.CaseNumber ]; } }
		public CFieldInfo	Date { get { return Object[ FieldNames.Date ]; } }
		/// <summary>
		/// The property is Name_ with a trailing underscore, but the key it passes is
		/// FieldNames.Name, so searching for the key by property name will not find this getter.
		/// </summary>
		public CFieldInfo	Name_ { get { return Object[ FieldNames.Name ]; } }
		public CFieldInfo	Surname { get { return Object[ FieldNames.Surname ]; } }
		public CFieldInfo	BirthDate { get { return Object[ FieldNames.BirthDate ]; } }
		public CFieldInfo	Sex { get { return Object[ FieldNames.Sex ]; } }
		public CFieldInfo	PatientComplaint { get { return Object[ FieldNames.PatientComplaint ]; } }
		public CFieldInfo	AppliedTreatment { get { return Object[ FieldNames.AppliedTreatment ]; } }
		/// <summary>
		/// The spelling BiometarialUsed must match the FieldNames member exactly, because the
		/// constant is what the indexer resolves; correcting only the property name would leave the
		/// key unchanged.
		/// </summary>
		public CFieldInfo	BiometarialUsed { get { return Object[ FieldNames.BiometarialUsed ]; } }
		public CFieldInfo	PatientsMedicalState { get { return Object[ FieldNames.PatientsMedicalState ]; } }
		public CFieldInfo	TotalDurationOfTreatment { get { return Object[ FieldNames.TotalDurationOfTreatment ]; } }
		public CFieldInfo	TreatmentFollowUpPeriod { get { return Object[ FieldNames.TreatmentFollowUpPeriod ]; } }
		public CFieldInfo	Smoker { get { return Object[ FieldNames.Smoker ]; } }
		public CFieldInfo	Clinicians { get { return Object[ FieldNames.Clinicians ]; } }
		/// <summary>
		/// Like every getter here, this returns the field descriptor rather than the column's
		/// value; reading the stored data goes through whatever uses the returned CFieldInfo.
		/// </summary>
		public CFieldInfo	VideoLink { get { return Object[ FieldNames.VideoLink ]; } }
		public CFieldInfo	TreatmentEndDate { get { return Object[ FieldNames.TreatmentEndDate ]; } }
		public CFieldInfo	Closed { get { return Object[ FieldNames.Closed ]; } }
		/// <summary>
		/// Thirty-two Tooth properties follow, with suffixes in four runs of eight: 11–18, 21–28,
		/// 31–38 and 41–48. There is no 19, 20, 29 or 30, so code that builds these names in a loop
		/// must skip those gaps.
		/// </summary>
		public CFieldInfo	Tooth11 { get { return Object[ FieldNames.Tooth11 ]; } }
		public CFieldInfo	Tooth12 { get { return Object[ FieldNames.Tooth12 ]; } }
		public CFieldInfo	Tooth13 { get { return Object[ FieldNames.Tooth13 ]; } }
		public CFieldInfo	Tooth14 { get { return Object[ FieldNames.Tooth14 ]; } }
		public CFieldInfo	Tooth15 { get { return Object[ FieldNames.Tooth15 ]; } }
		public CFieldInfo	Tooth16 { get { return Object[ FieldNames.Tooth16 ]; } }
		public CFieldInfo	Tooth17 { get { return Object[ FieldNames.Tooth17 ]; } }
		public CFieldInfo	Tooth18 { get { return Object[ FieldNames.Tooth18 ]; } }
		/// <summary>
		/// The second run of suffixes starts here, at 21, directly after 18.
		/// </summary>
		public CFieldInfo	Tooth21 { get { return Object[ FieldNames.Tooth21 ]; } }
		public CFieldInfo	Tooth22 { get { return Object[ FieldNames.Tooth22 ]; } }
		public CFieldInfo	Tooth23 { get { return Object[ FieldNames.Tooth23 ]; } }
		public CFieldInfo	Tooth24 { get { return Object[ FieldNames.Tooth24 ]; } }
		public CFieldInfo	Tooth25 { get { return Object[ FieldNames.Tooth25 ]; } }
		public CFieldInfo	Tooth26 { get { return Object[ FieldNames.Tooth26 ]; } }
		public CFieldInfo	Tooth27 { get { return Object[ FieldNames.Tooth27 ]; } }
		public CFieldInfo	Tooth28 { get { return Object[ FieldNames.Tooth28 ]; } }
		/// <summary>
		/// The third run of suffixes starts here, at 31.
		/// </summary>
		public CFieldInfo	Tooth31 { get { return Object[ FieldNames.Tooth31 ]; } }
		public CFieldInfo	Tooth32 { get { return Object[ FieldNames.Tooth32 ]; } }
		public CFieldInfo	Tooth33 { get { return Object[ FieldNames.Tooth33 ]; } }
		public CFieldInfo	Tooth34 { get { return Object[ FieldNames.Tooth34 ]; } }
		public CFieldInfo	Tooth35 { get { return Object[ FieldNames.Tooth35 ]; } }
		public CFieldInfo	Tooth36 { get { return Object[ FieldNames.Tooth36 ]; } }
		public CFieldInfo	Tooth37 { get { return Object[ FieldNames.Tooth37 ]; } }
		public CFieldInfo	Tooth38 { get { return Object[ FieldNames.Tooth38 ]; } }
		/// <summary>
		/// The fourth run of suffixes starts here, at 41, and ends at Tooth48.
		/// </summary>
		public CFieldInfo	Tooth41 { get { return Object[ FieldNames.Tooth41 ]; } }
		public CFieldInfo	Tooth42 { get { return Object[ FieldNames.Tooth42 ]; } }
		public CFieldInfo	Tooth43 { get { return Object[ FieldNames.Tooth43 ]; } }
		public CFieldInfo	Tooth44 { get { return Object[ FieldNames.Tooth44 ]; } }
		public CFieldInfo	Tooth45 { get { return Object[ FieldNames.Tooth45 ]; } }
		public CFieldInfo	Tooth46 { get { return Object[ FieldNames.Tooth46 ]; } }
		public CFieldInfo	Tooth47 { get { return Object[ FieldNames.Tooth47 ]; } }
		public CFieldInfo	Tooth48 { get { return Object[ FieldNames.Tooth48 ]; } }
		/// <summary>
		/// Each suffix from the Tooth block has a ProductID and a ProductCode getter here, in that
		/// order and in the same runs, which makes 64 getters. For example, Tooth11 goes with
		/// ProductID11 and ProductCode11.
		/// </summary>
		public CFieldInfo	ProductID11 { get { return Object[ FieldNames.ProductID11 ]; } }
		/// <summary>
		/// ProductCode and ProductID for the same suffix are separate fields with separate keys, so
		/// code that changes one does not touch the other through this class.
		/// </summary>
		public CFieldInfo	ProductCode11 { get { return Object[ FieldNames.ProductCode11 ]; } }
		public CFieldInfo	ProductID12 { get { return Object[ FieldNames.ProductID12 ]; } }
		public CFieldInfo	ProductCode12 { get { return Object[ FieldNames.ProductCode12 ]; } }
		public CFieldInfo	ProductID13 { get { return Object[ FieldNames.ProductID13 ]; } }
		public CFieldInfo	ProductCode13 { get { return Object[ FieldNames.ProductCode13 ]; } }
		public CFieldInfo	ProductID14 { get { return Object[ FieldNames.ProductID14 ]; } }
		public CFieldInfo	ProductCode14 { get { return Object[ FieldNames.ProductCode14 ]; } }
		public CFieldInfo	ProductID15 { get { return Object[ FieldNames.ProductID15 ]; } }
		public CFieldInfo	ProductCode15 { get { return Object[ FieldNames.ProductCode15 ]; } }
		public CFieldInfo	ProductID16 { get { return Object[ FieldNames.ProductID16 ]; } }
		public CFieldInfo	ProductCode16 { get { return Object[ FieldNames.ProductCode16 ]; } }
		public CFieldInfo	ProductID17 { get { return Object[ FieldNames.ProductID17 ]; } }
		public CFieldInfo	ProductCode17 { get { return Object[ FieldNames.ProductCode17 ]; } }
		public CFieldInfo	ProductID18 { get { return Object[ FieldNames.ProductID18 ]; } }
		public CFieldInfo	ProductCode18 { get { return Object[ FieldNames.ProductCode18 ]; } }
		/// <summary>
		/// The pairs for the second run of suffixes start here, at 21.
		/// </summary>
		public CFieldInfo	ProductID21 { get { return Object[ FieldNames.ProductID21 ]; } }
		public CFieldInfo	ProductCode21 { get { return Object[ FieldNames.ProductCode21 ]; } }
		public CFieldInfo	ProductID22 { get { return Object[ FieldNames.ProductID22 ]; } }
		public CFieldInfo	ProductCode22 { get { return Object[ FieldNames.ProductCode22 ]; } }
		public CFieldInfo	ProductID23 { get { return Object[ FieldNames.ProductID23 ]; } }
		public CFieldInfo	ProductCode23 { get { return Object[ FieldNames.ProductCode23 ]; } }
		public CFieldInfo	ProductID24 { get { return Object[ FieldNames.ProductID24 ]; } }
		public CFieldInfo	ProductCode24 { get { return Object[ FieldNames.ProductCode24 ]; } }
		public CFieldInfo	ProductID25 { get { return Object[ FieldNames.ProductID25 ]; } }
		public CFieldInfo	ProductCode25 { get { return Object[ FieldNames.ProductCode25 ]; } }
		public CFieldInfo	ProductID26 { get { return Object[ FieldNames.ProductID26 ]; } }
		public CFieldInfo	ProductCode26 { get { return Object[ FieldNames.ProductCode26 ]; } }
		public CFieldInfo	ProductID27 { get { return Object[ FieldNames.ProductID27 ]; } }
		public CFieldInfo	ProductCode27 { get { return Object[ FieldNames.ProductCode27 ]; } }
		public CFieldInfo	ProductID28 { get { return Object[ FieldNames.ProductID28 ]; } }
		public CFieldInfo	ProductCode28 { get { return Object[ FieldNames.ProductCode28 ]; } }
		/// <summary>
		/// The pairs for the third run of suffixes start here, at 31.
		/// </summary>
		public CFieldInfo	ProductID31 { get { return Object[ FieldNames.ProductID31 ]; } }
		public CFieldInfo	ProductCode31 { get { return Object[ FieldNames.ProductCode31 ]; } }
		public CFieldInfo	ProductID32 { get { return Object[ FieldNames.ProductID32 ]; } }
		public CFieldInfo	ProductCode32 { get { return Object[ FieldNames.ProductCode32 ]; } }
		public CFieldInfo	ProductID33 { get { return Object[ FieldNames.ProductID33 ]; } }
		public CFieldInfo	ProductCode33 { get { return Object[ FieldNames.ProductCode33 ]; } }
		public CFieldInfo	ProductID34 { get { return Object[ FieldNames.ProductID34 ]; } }
		public CFieldInfo	ProductCode34 { get { return Object[ FieldNames.ProductCode34 ]; } }
		public CFieldInfo	ProductID35 { get { return Object[ FieldNames.ProductID35 ]; } }
		public CFieldInfo	ProductCode35 { get { return Object[ FieldNames.ProductCode35 ]; } }
		public CFieldInfo	ProductID36 { get { return Object[ FieldNames.ProductID36 ]; } }
		public CFieldInfo	ProductCode36 { get { return Object[ FieldNames.ProductCode36 ]; } }
		public CFieldInfo	ProductID37 { get { return Object[ FieldNames.ProductID37 ]; } }
		public CFieldInfo	ProductCode37 { get { return Object[ FieldNames.ProductCode37 ]; } }
		public CFieldInfo	ProductID38 { get { return Object[ FieldNames.ProductID38 ]; } }
		public CFieldInfo	ProductCode38 { get { return Object[ FieldNames.ProductCode38 ]; } }
		/// <summary>
		/// The pairs for the fourth run of suffixes start here, at 41.
		/// </summary>
		public CFieldInfo	ProductID41 { get { return Object[ FieldNames.ProductID41 ]; } }
		public CFieldInfo	ProductCode41 { get { return Object[ FieldNames.ProductCode41 ]; } }
		public CFieldInfo	ProductID42 { get { return Object[ FieldNames.ProductID42 ]; } }
		public CFieldInfo	ProductCode42 { get { return Object[ FieldNames.ProductCode42 ]; } }
		public CFieldInfo	ProductID43 { get { return Object[ FieldNames.ProductID43 ]; } }
		public CFieldInfo	ProductCode43 { get { return Object[ FieldNames.ProductCode43 ]; } }
		public CFieldInfo	ProductID44 { get { return Object[ FieldNames.ProductID44 ]; } }
		public CFieldInfo	ProductCode44 { get { return Object[ FieldNames.ProductCode44 ]; } }
		public CFieldInfo	ProductID45 { get { return Object[ FieldNames.ProductID45 ]; } }
		public CFieldInfo	ProductCode45 { get { return Object[ FieldNames.ProductCode45 ]; } }
		public CFieldInfo	ProductID46 { get { return Object[ FieldNames.ProductID46 ]; } }
		public CFieldInfo	ProductCode46 { get { return Object[ FieldNames.ProductCode46 ]; } }
		public CFieldInfo	ProductID47 { get { return Object[ FieldNames.ProductID47 ]; } }
		public CFieldInfo	ProductCode47 { get { return Object[ FieldNames.ProductCode47 ]; } }
		public CFieldInfo	ProductID48 { get { return Object[ FieldNames.ProductID48 ]; } }
		/// <summary>
		/// Last pair of the block. A new tooth suffix needs a Tooth getter, this kind of
		/// ProductID/ProductCode pair, and matching FieldNames members, or these getters will not
		/// compile.
		/// </summary>
		public CFieldInfo	ProductCode48 { get { return Object[ FieldNames.ProductCode48 ]; } }
	}
}
