/*
 * Defines two classes of string constants in one namespace, each value spelled exactly as its
 * identifier, so callers use the constant rather than a literal. FieldNames is by far the largest
 * set. It groups names for the lot and product, raw material, machine and times, depots, counts,
 * related work orders, losses, measure documents, notes and reporting. GroupNames holds a single
 * Notes name. Because the fields are const, their strings are copied at compile time into every
 * assembly that references them.
 */
namespace Framework.Project.Objects.EVROLIA.WorkOrders
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string LotNumber = "LotNumber";
        /// <summary>
        /// ProductID, ProductCode and ProductName form a triple. RelatedProductCode and
        /// RelatedProductName are a separate pair with their own strings.
        /// </summary>
        public const string ProductID = "ProductID";
        public const string ProductCode = "ProductCode";
        public const string ProductName = "ProductName";
        public const string RelatedProductCode = "RelatedProductCode";
        public const string RelatedProductName = "RelatedProductName";
        public const string Barcode = "Barcode";
        public const string StockID = "StockID";
        public const string ProductType = "ProductType";
        public const string ProductGama = "ProductGama";
        public const string Blocked = "Blocked";
        /// <summary>
        /// Raw material has its own ID, Code and Name triple plus RawMaterialStockID, which is
        /// separate from the product's StockID.
        /// </summary>
        public const string RawMaterialID = "RawMaterialID";
        public const string RawMaterialCode = "RawMaterialCode";
        public const string RawMaterialName = "RawMaterialName";
        public const string RawMaterialStockID = "RawMaterialStockID";
        /// <summary>
        /// MachineID, MachineCode and MachineName are followed by PreviousMachineTime and
        /// MachineTime, two distinct strings.
        /// </summary>
        public const string MachineID = "MachineID";
        public const string MachineCode = "MachineCode";
        public const string MachineName = "MachineName";
        public const string PreviousMachineTime = "PreviousMachineTime";
        public const string MachineTime = "MachineTime";
        public const string ProcessSequenceID = "ProcessSequenceID";
        public const string AssemblyProcessID = "AssemblyProcessID";
        public const string EntryNumber = "EntryNumber";
        public const string EntryAmount = "EntryAmount";
        /// <summary>
        /// RawMaterialDepotID is kept apart from the ActiveDepot and TargetDepot ID and Name pairs
        /// further down.
        /// </summary>
        public const string RawMaterialDepotID = "RawMaterialDepotID";
        public const string ProductionCount = "ProductionCount";
        public const string Weight = "Weight";
        public const string TotalWeight = "TotalWeight";
        public const string Picture = "Picture";
        public const string ActiveDepotID = "ActiveDepotID";
        public const string ActiveDepotName = "ActiveDepotName";
        public const string TargetDepotID = "TargetDepotID";
        public const string TargetDepotName = "TargetDepotName";
        public const string Status = "Status";
        /// <summary>
        /// AcceptCount, RejectCount, RepeatProcessCount and SampleCount share names and values with
        /// WorkOrderProcesses. The Event-prefixed versions that follow are separate strings.
        /// </summary>
        public const string AcceptCount = "AcceptCount";
        public const string RejectCount = "RejectCount";
        public const string RepeatProcessCount = "RepeatProcessCount";
        public const string SampleCount = "SampleCount";
        public const string EventRejectCount = "EventRejectCount";
        public const string EventRepeatProcessCount = "EventRepeatProcessCount";
        public const string EventSampleCount = "EventSampleCount";
        public const string Type = "Type";
        /// <summary>
        /// Previous, SemiProduct and Product each have a WorkOrderID and LotNumber pair, six
        /// distinct constants in all.
        /// </summary>
        public const string PreviousWorkOrderID = "PreviousWorkOrderID";
        public const string PreviousLotNumber = "PreviousLotNumber";
        public const string SemiProductWorkOrderID = "SemiProductWorkOrderID";
        public const string SemiProductLotNumber = "SemiProductLotNumber";
        public const string ProductWorkOrderID = "ProductWorkOrderID";
        public const string ProductLotNumber = "ProductLotNumber";
        public const string FromOutside = "FromOutside";
        /// <summary>
        /// The six Losses-prefixed names group count, weight, employee ID and name, time and
        /// reason.
        /// </summary>
        public const string LossesCount = "LossesCount";
        public const string LossesWeight = "LossesWeight";
        public const string LossesEmployeeID = "LossesEmployeeID";
        public const string LossesEmployeeName = "LossesEmployeeName";
        public const string LossesTime = "LossesTime";
        public const string LossesReason = "LossesReason";
        /// <summary>
        /// The measure tool and confirmed measure value documents each have a Document and FileName
        /// pair. The ConfirmedMeasureValues prefix also carries a WorkOrderID, LotNumber and Count.
        /// </summary>
        public const string MeasureToolsDocument = "MeasureToolsDocument";
        public const string MeasureToolsFileName = "MeasureToolsFileName";
        public const string ConfirmedMeasureValuesDocument = "ConfirmedMeasureValuesDocument";
        public const string ConfirmedMeasureValuesFileName = "ConfirmedMeasureValuesFileName";
        public const string ConfirmedMeasureValuesWorkOrderID = "ConfirmedMeasureValuesWorkOrderID";
        public const string ConfirmedMeasureValuesLotNumber = "ConfirmedMeasureValuesLotNumber";
        public const string ConfirmedMeasureValuesCount = "ConfirmedMeasureValuesCount";
        /// <summary>
        /// Notes here has the same value as GroupNames.Notes below, so comparing values alone
        /// cannot tell the two apart.
        /// </summary>
        public const string Notes = "Notes";
        public const string DocumentNumber = "DocumentNumber";
        /// <summary>
        /// MachineStartTime, RealMachineStartTime and MachineEndTime are three separate time names.
        /// </summary>
        public const string MachineStartTime = "MachineStartTime";
        public const string RealMachineStartTime = "RealMachineStartTime";
        public const string MachineEndTime = "MachineEndTime";
        public const string Imported = "Imported";
        /// <summary>
        /// UTSReported and UTSReportID are distinct strings, and Imported stands alone before them.
        /// </summary>
        public const string UTSReported = "UTSReported";
        public const string UTSReportID = "UTSReportID";
    }

    /// <summary>
    /// Contains only Notes, whose string equals FieldNames.Notes; callers pick between them by
    /// class name.
    /// </summary>
    public class GroupNames
    {
        public const string Notes = "Notes";
    }
}
