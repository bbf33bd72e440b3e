/*
 * Gives typed, named access to the field descriptions of two tables, WorkOrders and
 * WorkOrderProcesses, on top of the generic CObjectContainer<CTableInfo> base. Each class passes
 * its table name to the base through the overridden ContainerName. Each public property passes a
 * fixed string key, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the indexer of
 * this.Object and returns the CFieldInfo it yields. No state is kept here, so every property read
 * repeats the lookup and returns whatever this.Object holds at that moment. The nested FieldNames
 * and GroupNames classes declare nothing of their own and only re-expose their base types under
 * each table class.
 */
using System;
using Framework.Project.Info; 

namespace Framework.Project.Objects 
{     
    #region Tables

    /// <summary>
    /// Wrapper for the WorkOrders table, with 76 CFieldInfo properties, each a lookup by a literal
    /// key. The key strings decide what is fetched, not the property names. Renaming a property
    /// leaves its lookup unchanged, but editing a literal changes which entry is returned, so each
    /// literal must match a name that this.Object actually holds. Several names here (ID,
    /// AcceptCount, RejectCount, RepeatProcessCount, SampleCount and the five Row* fields) also
    /// appear on CDIO_Tables_WorkOrderProcesses, but each class resolves them against its own
    /// container.
    /// </summary>
    public class CDIO_Tables_WorkOrders: CObjectContainer<CTableInfo> 
	{
		// Public Properties
        public const string TableName = @"WorkOrders";

		/// <summary>
		/// Hands the TableName constant to the base class as this container's name. C# copies const
		/// values into every assembly that references them, so if the WorkOrders string changes,
		/// those assemblies must be recompiled or they keep the old text.
		/// </summary>
		protected override string ContainerName {
		     get { return TableName; }
        } 
				
		/// <summary>
		/// Every property below follows this pattern: one indexer call per read, with no caching
		/// and no null check of its own. What happens for a missing key is left to the indexer of
		/// this.Object and the ThrowExceptionIfNotFound argument passed with the key.
		/// </summary>
		public CFieldInfo RowID { get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ID and RowID are two distinct keys looked up separately; this class does not link or
		/// derive one from the other.
		/// </summary>
		public CFieldInfo ID { get { return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo LotNumber { get { return this.Object["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProductID { get { return this.Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProductCode { get { return this.Object["ProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProductName { get { return this.Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RelatedProductCode { get { return this.Object["RelatedProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RelatedProductName { get { return this.Object["RelatedProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Barcode { get { return this.Object["Barcode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo StockID { get { return this.Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProductType { get { return this.Object["ProductType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProductGama { get { return this.Object["ProductGama", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Blocked { get { return this.Object["Blocked", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RawMaterialID { get { return this.Object["RawMaterialID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RawMaterialCode { get { return this.Object["RawMaterialCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RawMaterialName { get { return this.Object["RawMaterialName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RawMaterialStockID { get { return this.Object["RawMaterialStockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo MachineID { get { return this.Object["MachineID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo MachineCode { get { return this.Object["MachineCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo MachineName { get { return this.Object["MachineName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PreviousMachineTime and MachineTime are independent lookups; nothing here orders or
		/// compares the two values.
		/// </summary>
		public CFieldInfo PreviousMachineTime { get { return this.Object["PreviousMachineTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo MachineTime { get { return this.Object["MachineTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProcessSequenceID { get { return this.Object["ProcessSequenceID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo AssemblyProcessID { get { return this.Object["AssemblyProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EntryNumber { get { return this.Object["EntryNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EntryAmount { get { return this.Object["EntryAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RawMaterialDepotID { get { return this.Object["RawMaterialDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProductionCount { get { return this.Object["ProductionCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Weight { get { return this.Object["Weight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo TotalWeight { get { return this.Object["TotalWeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Picture { get { return this.Object["Picture", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ActiveDepotID { get { return this.Object["ActiveDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ActiveDepotName { get { return this.Object["ActiveDepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo TargetDepotID { get { return this.Object["TargetDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo TargetDepotName { get { return this.Object["TargetDepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Status { get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// AcceptCount, RejectCount, RepeatProcessCount and SampleCount sit beside Event-prefixed
		/// variants of the last three. Each is a separate key, and no totals are computed from them
		/// in this class.
		/// </summary>
		public CFieldInfo AcceptCount { get { return this.Object["AcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RejectCount { get { return this.Object["RejectCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RepeatProcessCount { get { return this.Object["RepeatProcessCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SampleCount { get { return this.Object["SampleCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EventRejectCount { get { return this.Object["EventRejectCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EventRepeatProcessCount { get { return this.Object["EventRepeatProcessCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EventSampleCount { get { return this.Object["EventSampleCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Type { get { return this.Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The Previous, SemiProduct and Product pairs of WorkOrderID and LotNumber are separate
		/// keys. Nothing in this class keeps an ID and its lot number in step, so code that reads
		/// both must make two lookups.
		/// </summary>
		public CFieldInfo PreviousWorkOrderID { get { return this.Object["PreviousWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PreviousLotNumber { get { return this.Object["PreviousLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SemiProductWorkOrderID { get { return this.Object["SemiProductWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SemiProductLotNumber { get { return this.Object["SemiProductLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProductWorkOrderID { get { return this.Object["ProductWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProductLotNumber { get { return this.Object["ProductLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo FromOutside { get { return this.Object["FromOutside", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo LossesCount { get { return this.Object["LossesCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo LossesWeight { get { return this.Object["LossesWeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo LossesEmployeeID { get { return this.Object["LossesEmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo LossesEmployeeName { get { return this.Object["LossesEmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo LossesTime { get { return this.Object["LossesTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo LossesReason { get { return this.Object["LossesReason", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Each Document key has a matching FileName key, as in MeasureTools and
		/// ConfirmedMeasureValues. Reading one does not fetch the other.
		/// </summary>
		public CFieldInfo MeasureToolsDocument { get { return this.Object["MeasureToolsDocument", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo MeasureToolsFileName { get { return this.Object["MeasureToolsFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ConfirmedMeasureValuesDocument { get { return this.Object["ConfirmedMeasureValuesDocument", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ConfirmedMeasureValuesFileName { get { return this.Object["ConfirmedMeasureValuesFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ConfirmedMeasureValuesWorkOrderID { get { return this.Object["ConfirmedMeasureValuesWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ConfirmedMeasureValuesLotNumber { get { return this.Object["ConfirmedMeasureValuesLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ConfirmedMeasureValuesCount { get { return this.Object["ConfirmedMeasureValuesCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Notes { get { return this.Object["Notes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo DocumentNumber { get { return this.Object["DocumentNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo MachineStartTime { get { return this.Object["MachineStartTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RealMachineStartTime { get { return this.Object["RealMachineStartTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo MachineEndTime { get { return this.Object["MachineEndTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Imported, UTSReported and UTSReportID, like every property above, return the CFieldInfo
		/// that the indexer yields; this class does not read or change row data itself.
		/// </summary>
		public CFieldInfo Imported { get { return this.Object["Imported", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo UTSReported { get { return this.Object["UTSReported", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo UTSReportID { get { return this.Object["UTSReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
										
        /// <summary>
        /// Declares no members, so CDIO_Tables_WorkOrders.FieldNames exposes exactly what
        /// EVROLIA.WorkOrders.FieldNames does, reached through the table class. Anything added here
        /// would be visible only under this nested name, not under the base type.
        /// </summary>
        public class FieldNames:EVROLIA.WorkOrders.FieldNames
        {
		}

        /// <summary>
        /// Same arrangement as FieldNames: an empty subclass that gives
        /// EVROLIA.WorkOrders.GroupNames a name under this table class, so group names and the
        /// field properties above can be reached from one type.
        /// </summary>
        public class GroupNames:EVROLIA.WorkOrders.GroupNames
        {
		}
    }

    /// <summary>
    /// Wrapper for the WorkOrderProcesses table, with 24 CFieldInfo properties built the same way
    /// as in CDIO_Tables_WorkOrders. Its lookups go to this class's own container, so a key shared
    /// with the WorkOrders class, such as AcceptCount, may yield a different CFieldInfo here. As
    /// above, the literals, not the property names, must match the names held in this.Object.
    /// </summary>
    public class CDIO_Tables_WorkOrderProcesses: CObjectContainer<CTableInfo> 
	{
		// Public Properties
        public const string TableName = @"WorkOrderProcesses";

		/// <summary>
		/// Supplies the WorkOrderProcesses constant as this container's name. Because it is a
		/// const, callers in other assemblies need recompiling if the string changes.
		/// </summary>
		protected override string ContainerName {
		     get { return TableName; }
        } 
				
		/// <summary>
		/// Same lookup pattern as the WorkOrders properties: a new indexer call on every read, with
		/// missing-key behaviour left to the indexer and the ThrowExceptionIfNotFound argument.
		/// </summary>
		public CFieldInfo RowID { get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// WorkOrderID and SeqID are plain key lookups. This class does not relate WorkOrderID to
		/// the ID field of CDIO_Tables_WorkOrders or check any ordering of SeqID.
		/// </summary>
		public CFieldInfo WorkOrderID { get { return this.Object["WorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SeqID { get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ID { get { return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProcessID { get { return this.Object["ProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProcessCode { get { return this.Object["ProcessCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProcessName { get { return this.Object["ProcessName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProcessType { get { return this.Object["ProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo DepotID { get { return this.Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EmployeeID { get { return this.Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EmployeeName { get { return this.Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Time { get { return this.Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PreviousAcceptCount, AcceptCount and TotalAcceptCount are three independent keys. No sum
		/// or difference among them is formed in this class, so any relation between their values
		/// is kept elsewhere.
		/// </summary>
		public CFieldInfo PreviousAcceptCount { get { return this.Object["PreviousAcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo AcceptCount { get { return this.Object["AcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo TotalAcceptCount { get { return this.Object["TotalAcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RejectCount { get { return this.Object["RejectCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RepeatProcessCount { get { return this.Object["RepeatProcessCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SampleCount { get { return this.Object["SampleCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Confirmed and Editable only return field descriptions from the container; this class
		/// enforces no confirmation or editing rule.
		/// </summary>
		public CFieldInfo Confirmed { get { return this.Object["Confirmed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Editable { get { return this.Object["Editable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
										
        /// <summary>
        /// Empty subclass of EVROLIA.WorkOrderProcesses.FieldNames, so its names are reachable as
        /// CDIO_Tables_WorkOrderProcesses.FieldNames. Members added here would not appear on the
        /// base type.
        /// </summary>
        public class FieldNames:EVROLIA.WorkOrderProcesses.FieldNames
        {
		}

        /// <summary>
        /// Empty subclass of EVROLIA.WorkOrderProcesses.GroupNames. It gives the group names a path
        /// under this table class, alongside the field properties.
        /// </summary>
        public class GroupNames:EVROLIA.WorkOrderProcesses.GroupNames
        {
		}
    }

    #endregion

}
