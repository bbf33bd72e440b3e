/*
 * Gives named DataColumn properties for thirteen tables, one partial class per table, each derived
 * from CColumnObjectContainer. Each class overrides ContainerName with a table name, and each
 * property hands a fixed column-name string to the inherited GetColumn, so callers write
 * Columns.Surname rather than a string literal. Nothing is stored in these classes: every property
 * read makes a new GetColumn call, and whatever that lookup runs against belongs to the base
 * class. Nine classes open with the same five Row audit columns, while the four
 * DynamicReportFilter classes have none and hold only a few columns of their own.
 */
using System.Data;
using System.Xml.Serialization;

using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;

namespace Framework.Project.Objects
{
    #region  TABLE : ClinicalCases
    public partial class CDIO_Tables_ClinicalCases_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// ContainerName is the only table-specific value each class supplies, since no getter
        /// below names the table and each passes just a column name to GetColumn. The getters here
        /// fall into four groups, separated by empty comment lines: audit columns, case fields,
        /// tooth columns and product columns.
        /// </summary>
        protected override string ContainerName { get { return "ClinicalCases"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        /// <summary>
        /// RowID through RowUpdateUserID recur with the same names and in the same order in nine of
        /// the thirteen classes, so renaming one of these keys means editing every class that lists
        /// it.
        /// </summary>
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        /// <summary>
        /// Getters keep no cached column: reading RowCreateUserID twice calls GetColumn twice. Code
        /// that touches many columns in a tight loop may prefer to hold the returned DataColumn in
        /// a local.
        /// </summary>
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        /// <summary>
        /// The case's own columns start at ID, and each key string in this group is spelled exactly
        /// like its property, except for Name_ below.
        /// </summary>
        public DataColumn SellerID { get { return this.GetColumn("SellerID"); } }
        public DataColumn CaseNumber { get { return this.GetColumn("CaseNumber"); } }
        public DataColumn Date { get { return this.GetColumn("Date"); } }
        /// <summary>
        /// The property is Name_ but the key is "Name". Only the quoted string reaches GetColumn,
        /// so renaming the property leaves lookups unchanged, while editing the string changes
        /// which column is asked for.
        /// </summary>
        public DataColumn Name_ { get { return this.GetColumn("Name"); } }
        public DataColumn Surname { get { return this.GetColumn("Surname"); } }
        public DataColumn BirthDate { get { return this.GetColumn("BirthDate"); } }
        public DataColumn Sex { get { return this.GetColumn("Sex"); } }
        public DataColumn PatientComplaint { get { return this.GetColumn("PatientComplaint"); } }
        public DataColumn AppliedTreatment { get { return this.GetColumn("AppliedTreatment"); } }
        public DataColumn BiometarialUsed { get { return this.GetColumn("BiometarialUsed"); } }
        public DataColumn PatientsMedicalState { get { return this.GetColumn("PatientsMedicalState"); } }
        public DataColumn TotalDurationOfTreatment { get { return this.GetColumn("TotalDurationOfTreatment"); } }
        public DataColumn TreatmentFollowUpPeriod { get { return this.GetColumn("TreatmentFollowUpPeriod"); } }
        public DataColumn Smoker { get { return this.GetColumn("Smoker"); } }
        public DataColumn Clinicians { get { return this.GetColumn("Clinicians"); } }
        public DataColumn VideoLink { get { return this.GetColumn("VideoLink"); } }
        public DataColumn TreatmentEndDate { get { return this.GetColumn("TreatmentEndDate"); } }
        /// <summary>
        /// Closed is also a key in JobTrackings; the two getters belong to separate classes and
        /// share only the key text.
        /// </summary>
        public DataColumn Closed { get { return this.GetColumn("Closed"); } }
        //
        public DataColumn Tooth11 { get { return this.GetColumn("Tooth11"); } }
        /// <summary>
        /// Tooth columns run 11 to 18, 21 to 28, 31 to 38 and 41 to 48, with a first digit of 1 to
        /// 4 and a second digit of 1 to 8. That gives 32 getters in all, with no Tooth19, Tooth20,
        /// Tooth29 or similar names.
        /// </summary>
        public DataColumn Tooth12 { get { return this.GetColumn("Tooth12"); } }
        public DataColumn Tooth13 { get { return this.GetColumn("Tooth13"); } }
        public DataColumn Tooth14 { get { return this.GetColumn("Tooth14"); } }
        public DataColumn Tooth15 { get { return this.GetColumn("Tooth15"); } }
        public DataColumn Tooth16 { get { return this.GetColumn("Tooth16"); } }
        public DataColumn Tooth17 { get { return this.GetColumn("Tooth17"); } }
        public DataColumn Tooth18 { get { return this.GetColumn("Tooth18"); } }
        /// <summary>
        /// Code that builds these keys from a zero-based index i needs (i / 8 + 1) * 10 + (i % 8 +
        /// 1), not 11 + i. For i = 8 the formula gives 2 * 10 + 1 = 21, matching Tooth21 here,
        /// while 11 + 8 would ask for Tooth19, which no getter names.
        /// </summary>
        public DataColumn Tooth21 { get { return this.GetColumn("Tooth21"); } }
        public DataColumn Tooth22 { get { return this.GetColumn("Tooth22"); } }
        public DataColumn Tooth23 { get { return this.GetColumn("Tooth23"); } }
        public DataColumn Tooth24 { get { return this.GetColumn("Tooth24"); } }
        public DataColumn Tooth25 { get { return this.GetColumn("Tooth25"); } }
        public DataColumn Tooth26 { get { return this.GetColumn("Tooth26"); } }
        public DataColumn Tooth27 { get { return this.GetColumn("Tooth27"); } }
        public DataColumn Tooth28 { get { return this.GetColumn("Tooth28"); } }
        /// <summary>
        /// The third group begins at 31: for i = 16 the same formula gives 3 * 10 + 1 = 31, and the
        /// last index, i = 31, gives 4 * 10 + 8 = 48.
        /// </summary>
        public DataColumn Tooth31 { get { return this.GetColumn("Tooth31"); } }
        public DataColumn Tooth32 { get { return this.GetColumn("Tooth32"); } }
        public DataColumn Tooth33 { get { return this.GetColumn("Tooth33"); } }
        public DataColumn Tooth34 { get { return this.GetColumn("Tooth34"); } }
        public DataColumn Tooth35 { get { return this.GetColumn("Tooth35"); } }
        public DataColumn Tooth36 { get { return this.GetColumn("Tooth36"); } }
        public DataColumn Tooth37 { get { return this.GetColumn("Tooth37"); } }
        public DataColumn Tooth38 { get { return this.GetColumn("Tooth38"); } }
        public DataColumn Tooth41 { get { return this.GetColumn("Tooth41"); } }
        public DataColumn Tooth42 { get { return this.GetColumn("Tooth42"); } }
        public DataColumn Tooth43 { get { return this.GetColumn("Tooth43"); } }
        public DataColumn Tooth44 { get { return this.GetColumn("Tooth44"); } }
        public DataColumn Tooth45 { get { return this.GetColumn("Tooth45"); } }
        public DataColumn Tooth46 { get { return this.GetColumn("Tooth46"); } }
        public DataColumn Tooth47 { get { return this.GetColumn("Tooth47"); } }
        public DataColumn Tooth48 { get { return this.GetColumn("Tooth48"); } }
        //
        public DataColumn ProductID11 { get { return this.GetColumn("ProductID11"); } }
        /// <summary>
        /// Product getters use the same 32 suffixes as the Tooth block, two per suffix in
        /// ID-then-Code order, for 64 in all. ProductID11 and ProductCode11 share their suffix with
        /// Tooth11.
        /// </summary>
        public DataColumn ProductCode11 { get { return this.GetColumn("ProductCode11"); } }
        public DataColumn ProductID12 { get { return this.GetColumn("ProductID12"); } }
        public DataColumn ProductCode12 { get { return this.GetColumn("ProductCode12"); } }
        public DataColumn ProductID13 { get { return this.GetColumn("ProductID13"); } }
        public DataColumn ProductCode13 { get { return this.GetColumn("ProductCode13"); } }
        public DataColumn ProductID14 { get { return this.GetColumn("ProductID14"); } }
        public DataColumn ProductCode14 { get { return this.GetColumn("ProductCode14"); } }
        public DataColumn ProductID15 { get { return this.GetColumn("ProductID15"); } }
        public DataColumn ProductCode15 { get { return this.GetColumn("ProductCode15"); } }
        public DataColumn ProductID16 { get { return this.GetColumn("ProductID16"); } }
        public DataColumn ProductCode16 { get { return this.GetColumn("ProductCode16"); } }
        public DataColumn ProductID17 { get { return this.GetColumn("ProductID17"); } }
        public DataColumn ProductCode17 { get { return this.GetColumn("ProductCode17"); } }
        public DataColumn ProductID18 { get { return this.GetColumn("ProductID18"); } }
        public DataColumn ProductCode18 { get { return this.GetColumn("ProductCode18"); } }
        /// <summary>
        /// As in the Tooth block, the suffix jumps from 18 to 21 here. Index-based key building
        /// needs the same digit mapping and must append the suffix to both "ProductID" and
        /// "ProductCode".
        /// </summary>
        public DataColumn ProductID21 { get { return this.GetColumn("ProductID21"); } }
        public DataColumn ProductCode21 { get { return this.GetColumn("ProductCode21"); } }
        public DataColumn ProductID22 { get { return this.GetColumn("ProductID22"); } }
        public DataColumn ProductCode22 { get { return this.GetColumn("ProductCode22"); } }
        public DataColumn ProductID23 { get { return this.GetColumn("ProductID23"); } }
        public DataColumn ProductCode23 { get { return this.GetColumn("ProductCode23"); } }
        public DataColumn ProductID24 { get { return this.GetColumn("ProductID24"); } }
        public DataColumn ProductCode24 { get { return this.GetColumn("ProductCode24"); } }
        public DataColumn ProductID25 { get { return this.GetColumn("ProductID25"); } }
        public DataColumn ProductCode25 { get { return this.GetColumn("ProductCode25"); } }
        public DataColumn ProductID26 { get { return this.GetColumn("ProductID26"); } }
        public DataColumn ProductCode26 { get { return this.GetColumn("ProductCode26"); } }
        public DataColumn ProductID27 { get { return this.GetColumn("ProductID27"); } }
        public DataColumn ProductCode27 { get { return this.GetColumn("ProductCode27"); } }
        public DataColumn ProductID28 { get { return this.GetColumn("ProductID28"); } }
        public DataColumn ProductCode28 { get { return this.GetColumn("ProductCode28"); } }
        public DataColumn ProductID31 { get { return this.GetColumn("ProductID31"); } }
        public DataColumn ProductCode31 { get { return this.GetColumn("ProductCode31"); } }
        public DataColumn ProductID32 { get { return this.GetColumn("ProductID32"); } }
        public DataColumn ProductCode32 { get { return this.GetColumn("ProductCode32"); } }
        public DataColumn ProductID33 { get { return this.GetColumn("ProductID33"); } }
        public DataColumn ProductCode33 { get { return this.GetColumn("ProductCode33"); } }
        public DataColumn ProductID34 { get { return this.GetColumn("ProductID34"); } }
        public DataColumn ProductCode34 { get { return this.GetColumn("ProductCode34"); } }
        public DataColumn ProductID35 { get { return this.GetColumn("ProductID35"); } }
        public DataColumn ProductCode35 { get { return this.GetColumn("ProductCode35"); } }
        public DataColumn ProductID36 { get { return this.GetColumn("ProductID36"); } }
        public DataColumn ProductCode36 { get { return this.GetColumn("ProductCode36"); } }
        public DataColumn ProductID37 { get { return this.GetColumn("ProductID37"); } }
        public DataColumn ProductCode37 { get { return this.GetColumn("ProductCode37"); } }
        public DataColumn ProductID38 { get { return this.GetColumn("ProductID38"); } }
        public DataColumn ProductCode38 { get { return this.GetColumn("ProductCode38"); } }
        public DataColumn ProductID41 { get { return this.GetColumn("ProductID41"); } }
        public DataColumn ProductCode41 { get { return this.GetColumn("ProductCode41"); } }
        public DataColumn ProductID42 { get { return this.GetColumn("ProductID42"); } }
        public DataColumn ProductCode42 { get { return this.GetColumn("ProductCode42"); } }
        public DataColumn ProductID43 { get { return this.GetColumn("ProductID43"); } }
        public DataColumn ProductCode43 { get { return this.GetColumn("ProductCode43"); } }
        public DataColumn ProductID44 { get { return this.GetColumn("ProductID44"); } }
        public DataColumn ProductCode44 { get { return this.GetColumn("ProductCode44"); } }
        public DataColumn ProductID45 { get { return this.GetColumn("ProductID45"); } }
        public DataColumn ProductCode45 { get { return this.GetColumn("ProductCode45"); } }
        public DataColumn ProductID46 { get { return this.GetColumn("ProductID46"); } }
        public DataColumn ProductCode46 { get { return this.GetColumn("ProductCode46"); } }
        public DataColumn ProductID47 { get { return this.GetColumn("ProductID47"); } }
        public DataColumn ProductCode47 { get { return this.GetColumn("ProductCode47"); } }
        public DataColumn ProductID48 { get { return this.GetColumn("ProductID48"); } }
        public DataColumn ProductCode48 { get { return this.GetColumn("ProductCode48"); } }
    }
    #endregion
    #region  TABLE : ClinicalCasePictures
    public partial class CDIO_Tables_ClinicalCasePictures_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// ClinicalCasePictures overrides ContainerName the same way; after the audit block it has
        /// six business columns, from CaseID to ExplanationEnglish.
        /// </summary>
        protected override string ContainerName { get { return "ClinicalCasePictures"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn CaseID { get { return this.GetColumn("CaseID"); } }
        /// <summary>
        /// CaseID is declared before ID here, as OrderID is in OutsourceOrderProducts; declaration
        /// order has no bearing on the key each getter passes.
        /// </summary>
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        /// <summary>
        /// SeqID also appears in JobTrackingTypes and OutsourceOrderProducts, and each class looks
        /// it up under the same key text.
        /// </summary>
        public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
        public DataColumn Picture { get { return this.GetColumn("Picture"); } }
        /// <summary>
        /// Explanation text is split into two columns, one per language, each with its own key.
        /// FaultyProductLots and OutsourceOrders use a single Explanation key instead.
        /// </summary>
        public DataColumn ExplanationTurkish { get { return this.GetColumn("ExplanationTurkish"); } }
        public DataColumn ExplanationEnglish { get { return this.GetColumn("ExplanationEnglish"); } }
    }
    #endregion
    #region  TABLE : FaultyProductLots
    public partial class CDIO_Tables_FaultyProductLots_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// FaultyProductLots has neither a per-language split nor a SeqID; its columns after the
        /// audit block run from ID through Status.
        /// </summary>
        protected override string ContainerName { get { return "FaultyProductLots"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        /// <summary>
        /// ProductCode and ProductName are separate keys beside ProductID, so code reading a
        /// product's code or name from this container asks for those columns by their own names.
        /// </summary>
        public DataColumn ProductID { get { return this.GetColumn("ProductID"); } }
        public DataColumn ProductCode { get { return this.GetColumn("ProductCode"); } }
        public DataColumn ProductName { get { return this.GetColumn("ProductName"); } }
        /// <summary>
        /// StockID is also a key in OutsourceOrderProducts, where it sits next to DepotID.
        /// </summary>
        public DataColumn StockID { get { return this.GetColumn("StockID"); } }
        public DataColumn LotNumber { get { return this.GetColumn("LotNumber"); } }
        public DataColumn Explanation { get { return this.GetColumn("Explanation"); } }
        /// <summary>
        /// Status is also a key in JobTrackingTypes; nothing in these getters defines what values
        /// it holds.
        /// </summary>
        public DataColumn Status { get { return this.GetColumn("Status"); } }
    }
    #endregion
    #region  TABLE : JobTrackingTypes
    public partial class CDIO_Tables_JobTrackingTypes_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// After the audit block JobTrackingTypes has five columns: ID, SeqID, Code, Name_ and
        /// Status. JobTrackingEmployees matches that count, and no other audited class has fewer.
        /// </summary>
        protected override string ContainerName { get { return "JobTrackingTypes"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
        public DataColumn Code { get { return this.GetColumn("Code"); } }
        /// <summary>
        /// Name_ again maps to the key "Name", with the same split between property name and key as
        /// in ClinicalCases.
        /// </summary>
        public DataColumn Name_ { get { return this.GetColumn("Name"); } }
        public DataColumn Status { get { return this.GetColumn("Status"); } }
    }
    #endregion
    #region  TABLE : JobTrackings
    public partial class CDIO_Tables_JobTrackings_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// After Definition, JobTrackings holds three pairs of an ID and a text column: EmployeeID
        /// with EmployeeName, TypeID with TypeName, and ParentID with ParentDefinition.
        /// </summary>
        protected override string ContainerName { get { return "JobTrackings"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        public DataColumn Definition { get { return this.GetColumn("Definition"); } }
        public DataColumn EmployeeID { get { return this.GetColumn("EmployeeID"); } }
        public DataColumn EmployeeName { get { return this.GetColumn("EmployeeName"); } }
        public DataColumn TypeID { get { return this.GetColumn("TypeID"); } }
        public DataColumn TypeName { get { return this.GetColumn("TypeName"); } }
        /// <summary>
        /// ParentDefinition pairs with ParentID the way Definition pairs with ID in this same
        /// class. The getters only name the columns and enforce no link between them.
        /// </summary>
        public DataColumn ParentID { get { return this.GetColumn("ParentID"); } }
        public DataColumn ParentDefinition { get { return this.GetColumn("ParentDefinition"); } }
        public DataColumn Closed { get { return this.GetColumn("Closed"); } }
    }
    #endregion
    #region  TABLE : JobTrackingEmployees
    public partial class CDIO_Tables_JobTrackingEmployees_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// JobTrackingEmployees has no ID getter, and TrackingID is its first column after the
        /// audit block. Code that expects an ID property on every container cannot rely on one
        /// here.
        /// </summary>
        protected override string ContainerName { get { return "JobTrackingEmployees"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn TrackingID { get { return this.GetColumn("TrackingID"); } }
        /// <summary>
        /// EmployeeID is also a key in JobTrackings, where it is paired with EmployeeName rather
        /// than with UserName, FullName and EMail.
        /// </summary>
        public DataColumn EmployeeID { get { return this.GetColumn("EmployeeID"); } }
        public DataColumn UserName { get { return this.GetColumn("UserName"); } }
        public DataColumn FullName { get { return this.GetColumn("FullName"); } }
        public DataColumn EMail { get { return this.GetColumn("EMail"); } }
    }
    #endregion
    #region  TABLE : OutsourceOrders
    public partial class CDIO_Tables_OutsourceOrders_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// OutsourceOrders stores DepotID together with DepotName, and OutsourceOrderProducts also
        /// has a DepotID key, though without a name column beside it.
        /// </summary>
        protected override string ContainerName { get { return "OutsourceOrders"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        public DataColumn OrderNumber { get { return this.GetColumn("OrderNumber"); } }
        public DataColumn OrderTime { get { return this.GetColumn("OrderTime"); } }
        public DataColumn DepotID { get { return this.GetColumn("DepotID"); } }
        public DataColumn DepotName { get { return this.GetColumn("DepotName"); } }
        public DataColumn Explanation { get { return this.GetColumn("Explanation"); } }
    }
    #endregion
    #region  TABLE : OutsourceOrderProducts
    public partial class CDIO_Tables_OutsourceOrderProducts_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// OutsourceOrderProducts has thirteen business getters, more than any class except
        /// ClinicalCases.
        /// </summary>
        protected override string ContainerName { get { return "OutsourceOrderProducts"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn OrderID { get { return this.GetColumn("OrderID"); } }
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        public DataColumn SeqID { get { return this.GetColumn("SeqID"); } }
        public DataColumn ProductID { get { return this.GetColumn("ProductID"); } }
        public DataColumn ProductCode { get { return this.GetColumn("ProductCode"); } }
        public DataColumn Number { get { return this.GetColumn("Number"); } }
        /// <summary>
        /// LotNumber and OutsourceLotNumber are separate keys, as are ProductCode and
        /// OutsourceCode, each looked up under its own string.
        /// </summary>
        public DataColumn LotNumber { get { return this.GetColumn("LotNumber"); } }
        public DataColumn OutsourceCode { get { return this.GetColumn("OutsourceCode"); } }
        public DataColumn OutsourceLotNumber { get { return this.GetColumn("OutsourceLotNumber"); } }
        public DataColumn OutsourceName { get { return this.GetColumn("OutsourceName"); } }
        public DataColumn StockID { get { return this.GetColumn("StockID"); } }
        public DataColumn DepotID { get { return this.GetColumn("DepotID"); } }
        /// <summary>
        /// Number and OrderCount are two distinct columns; the getters say nothing about how their
        /// values relate.
        /// </summary>
        public DataColumn OrderCount { get { return this.GetColumn("OrderCount"); } }
    }
    #endregion
    #region  TABLE : Settings
    public partial class CDIO_Tables_Settings_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Settings keeps the audit block and an ID, then two UTS columns and two triples of ID,
        /// Code and Name.
        /// </summary>
        protected override string ContainerName { get { return "Settings"; } }
        //
        public DataColumn RowID { get { return this.GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return this.GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return this.GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return this.GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return this.GetColumn("RowUpdateUserID"); } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        /// <summary>
        /// UTSToken is read through GetColumn like any other column, and this class gives it no
        /// special handling.
        /// </summary>
        public DataColumn UTSToken { get { return this.GetColumn("UTSToken"); } }
        public DataColumn UTSTestMode { get { return this.GetColumn("UTSTestMode"); } }
        /// <summary>
        /// GamaProcess and DispatchProcess each have ID, Code and Name columns. Unlike Name_
        /// elsewhere, these Name keys carry a prefix, so each property name and its key match
        /// exactly.
        /// </summary>
        public DataColumn GamaProcessID { get { return this.GetColumn("GamaProcessID"); } }
        public DataColumn GamaProcessCode { get { return this.GetColumn("GamaProcessCode"); } }
        public DataColumn GamaProcessName { get { return this.GetColumn("GamaProcessName"); } }
        public DataColumn DispatchProcessID { get { return this.GetColumn("DispatchProcessID"); } }
        public DataColumn DispatchProcessCode { get { return this.GetColumn("DispatchProcessCode"); } }
        public DataColumn DispatchProcessName { get { return this.GetColumn("DispatchProcessName"); } }
    }
    #endregion
    #region  TABLE : DynamicReportFilter
    public partial class CDIO_Tables_DynamicReportFilter_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// DynamicReportFilter has no audit columns and no ID; its four getters are Operator,
        /// StockCode, StockName and BringProductAssemblyProducts.
        /// </summary>
        protected override string ContainerName { get { return "DynamicReportFilter"; } }
        //
        public DataColumn Operator { get { return this.GetColumn("Operator"); } }
        public DataColumn StockCode { get { return this.GetColumn("StockCode"); } }
        public DataColumn StockName { get { return this.GetColumn("StockName"); } }
        public DataColumn BringProductAssemblyProducts { get { return this.GetColumn("BringProductAssemblyProducts"); } }
    }
    #endregion
    #region  TABLE : DynamicReportFilterStockGroups
    public partial class CDIO_Tables_DynamicReportFilterStockGroups_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The three filter-group containers from here on share one shape, ID and Name_, and differ
        /// only in the string that ContainerName returns.
        /// </summary>
        protected override string ContainerName { get { return "DynamicReportFilterStockGroups"; } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        public DataColumn Name_ { get { return this.GetColumn("Name"); } }
    }
    #endregion
    #region  TABLE : DynamicReportFilterProductGroups
    public partial class CDIO_Tables_DynamicReportFilterProductGroups_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// This class has the same two getters as the stock-group container; only ContainerName
        /// changes.
        /// </summary>
        protected override string ContainerName { get { return "DynamicReportFilterProductGroups"; } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        public DataColumn Name_ { get { return this.GetColumn("Name"); } }
    }
    #endregion
    #region  TABLE : DynamicReportFilterDepots
    public partial class CDIO_Tables_DynamicReportFilterDepots_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Depots is the last of the three containers holding only ID and Name_. Adding another
        /// such list would mean a new class with its own ContainerName string.
        /// </summary>
        protected override string ContainerName { get { return "DynamicReportFilterDepots"; } }
        //
        public DataColumn ID { get { return this.GetColumn("ID"); } }
        public DataColumn Name_ { get { return this.GetColumn("Name"); } }
    }
    #endregion
}
