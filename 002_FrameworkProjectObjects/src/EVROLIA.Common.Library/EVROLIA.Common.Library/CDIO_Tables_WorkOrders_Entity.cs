/*
 * Holds one work order record as auto-properties with no methods. It gathers product, raw
 * material, machine, depot, count, loss, document and reporting data in independent properties. A
 * new instance has every property null, and setters store values unchecked, so no total, count or
 * time is derived from or validated against another. The byte-array documents are held by
 * reference, so one instance can pin large buffers. The class defines no equality, so two
 * instances with identical values compare unequal with ==.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_WorkOrders_Entity
    public class CDIO_Tables_WorkOrders_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public Int32? LotNumber { get; set; }
        public Int32? ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string RelatedProductCode { get; set; }
        public string RelatedProductName { get; set; }
        public string Barcode { get; set; }
        public Int32? StockID { get; set; }
        public Byte? ProductType { get; set; }
        public Boolean? ProductGama { get; set; }
        public Boolean? Blocked { get; set; }
        public Int32? RawMaterialID { get; set; }
        public string RawMaterialCode { get; set; }
        public string RawMaterialName { get; set; }
        public Int32? RawMaterialStockID { get; set; }
        public Int32? MachineID { get; set; }
        public string MachineCode { get; set; }
        public string MachineName { get; set; }
        /// <summary>
        /// Int32 with no unit defined here; stored separately from MachineTime and never subtracted
        /// or compared by this class.
        /// </summary>
        public Int32? PreviousMachineTime { get; set; }
        public Int32? MachineTime { get; set; }
        public Int32? ProcessSequenceID { get; set; }
        public Int32? AssemblyProcessID { get; set; }
        public string EntryNumber { get; set; }
        public Double? EntryAmount { get; set; }
        public Int32? RawMaterialDepotID { get; set; }
        public Int32? ProductionCount { get; set; }
        /// <summary>
        /// Single keeps about seven significant digits, so 1234.5678 comes back near 1234.568;
        /// callers needing more precision lose it on assignment.
        /// </summary>
        public Single? Weight { get; set; }
        /// <summary>
        /// Not computed: Weight 2.5 with ProductionCount 40 leaves TotalWeight as set rather than
        /// 100.
        /// </summary>
        public Single? TotalWeight { get; set; }
        /// <summary>
        /// An array reference, not a copy; changes to the caller's array after assignment show
        /// through this property.
        /// </summary>
        public Byte[] Picture { get; set; }
        public Int32? ActiveDepotID { get; set; }
        public string ActiveDepotName { get; set; }
        public Int32? TargetDepotID { get; set; }
        public string TargetDepotName { get; set; }
        public Byte? Status { get; set; }
        /// <summary>
        /// Independent of the Event-prefixed counts below and of ProductionCount; nothing enforces
        /// that accepted plus rejected stays within production.
        /// </summary>
        public Int32? AcceptCount { get; set; }
        public Int32? RejectCount { get; set; }
        public Int32? RepeatProcessCount { get; set; }
        public Int32? SampleCount { get; set; }
        public Int32? EventRejectCount { get; set; }
        public Int32? EventRepeatProcessCount { get; set; }
        public Int32? EventSampleCount { get; set; }
        public Byte? Type { get; set; }
        public Int32? PreviousWorkOrderID { get; set; }
        public Int32? PreviousLotNumber { get; set; }
        public Int32? SemiProductWorkOrderID { get; set; }
        public Int32? SemiProductLotNumber { get; set; }
        public Int32? ProductWorkOrderID { get; set; }
        public Int32? ProductLotNumber { get; set; }
        public Boolean? FromOutside { get; set; }
        /// <summary>
        /// Loss fields are set individually, so LossesCount may be non-null while LossesTime or
        /// LossesEmployeeID stays null.
        /// </summary>
        public Int32? LossesCount { get; set; }
        public Single? LossesWeight { get; set; }
        public Int32? LossesEmployeeID { get; set; }
        public string LossesEmployeeName { get; set; }
        public DateTime? LossesTime { get; set; }
        public string LossesReason { get; set; }
        /// <summary>
        /// Each document byte array is paired with a file-name string, but the two are stored
        /// independently, so either may be null without the other.
        /// </summary>
        public Byte[] MeasureToolsDocument { get; set; }
        public string MeasureToolsFileName { get; set; }
        public Byte[] ConfirmedMeasureValuesDocument { get; set; }
        public string ConfirmedMeasureValuesFileName { get; set; }
        public Int32? ConfirmedMeasureValuesWorkOrderID { get; set; }
        public Int32? ConfirmedMeasureValuesLotNumber { get; set; }
        public Int32? ConfirmedMeasureValuesCount { get; set; }
        public string Notes { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// No ordering is enforced among the start and end times; MachineEndTime &lt;
        /// MachineStartTime is false when either is null, so such a check cannot catch a missing
        /// value.
        /// </summary>
        public DateTime? MachineStartTime { get; set; }
        public DateTime? RealMachineStartTime { get; set; }
        public DateTime? MachineEndTime { get; set; }
        public Boolean? Imported { get; set; }
        public Boolean? UTSReported { get; set; }
        /// <summary>
        /// Stays null until set and is independent of UTSReported.
        /// </summary>
        public Guid? UTSReportID { get; set; }
    }
}
