/*
 * Gives named, typed access to the WorkOrders part's table list and to the fields of its
 * WorkOrders table. CDIO_Parts_WorkOrders_Tables finds each table by a literal name in the wrapped
 * table list and converts it with ToObject(true) into that table's own wrapper type.
 * CDIO_Parts_WorkOrders_Tables_WorkOrders then resolves each field of the WorkOrders table by name
 * into a CPartFieldInfo. Every property is expression-bodied, so each read repeats its lookup, and
 * neither class holds any fields of its own.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Object here is the CPartTableInfoList for the part; every table property below casts it to
    /// CNamedObjectList&lt;CPartTableInfo&gt; to reach the indexer that takes a name and a lookup
    /// option.
    /// </summary>
    public class CDIO_Parts_WorkOrders_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Empty subclass of the EVROLIA WorkOrders TableNames class, so static members declared
        /// there can also be named through CDIO_Parts_WorkOrders_Tables.TableNames.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.WorkOrders.TableNames
        {
        }

        /// <summary>
        /// Finds the table under the literal key "WorkOrders" with the
        /// CProjectInfoHelper.ThrowExceptionIfNotFound option, then wraps it with ToObject(true);
        /// the key must equal the stored table name exactly, and renaming this property does not
        /// change it.
        /// </summary>
        public CDIO_Parts_WorkOrders_Tables_WorkOrders WorkOrders => ((CNamedObjectList<CPartTableInfo>)Object)["WorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrders>(true);
        /// <summary>
        /// Each remaining table property repeats that pattern with its own literal key, so a new
        /// table needs both a wrapper class and a property whose key matches the stored table name.
        /// </summary>
        public CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses WorkOrderProcesses => ((CNamedObjectList<CPartTableInfo>)Object)["WorkOrderProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses>(true);
        public CDIO_Parts_WorkOrders_Tables_WorkOrderProcessDetails WorkOrderProcessDetails => ((CNamedObjectList<CPartTableInfo>)Object)["WorkOrderProcessDetails", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcessDetails>(true);
        public CDIO_Parts_WorkOrders_Tables_WorkOrderEvents WorkOrderEvents => ((CNamedObjectList<CPartTableInfo>)Object)["WorkOrderEvents", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderEvents>(true);
        public CDIO_Parts_WorkOrders_Tables_WorkOrderCuttingTools WorkOrderCuttingTools => ((CNamedObjectList<CPartTableInfo>)Object)["WorkOrderCuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderCuttingTools>(true);
        public CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools WorkOrderMeasureTools => ((CNamedObjectList<CPartTableInfo>)Object)["WorkOrderMeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools>(true);
        public CDIO_Parts_WorkOrders_Tables_WorkOrderConfirmedMeasureValues WorkOrderConfirmedMeasureValues => ((CNamedObjectList<CPartTableInfo>)Object)["WorkOrderConfirmedMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderConfirmedMeasureValues>(true);
        public CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts WorkOrderAssemblyProducts => ((CNamedObjectList<CPartTableInfo>)Object)["WorkOrderAssemblyProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts>(true);
    }

    /// <summary>
    /// Field-level wrapper for the WorkOrders table: Object is its CPartTableInfo, indexed directly
    /// without the cast the table list needs, and each property returns the CPartFieldInfo stored
    /// under that name.
    /// </summary>
    public class CDIO_Parts_WorkOrders_Tables_WorkOrders : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Empty subclass that makes the static members of the EVROLIA WorkOrders FieldNames class
        /// reachable through this wrapper's type name.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.WorkOrders.FieldNames
        {
        }

        /// <summary>
        /// Same pattern as FieldNames, for the EVROLIA WorkOrders GroupNames class.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.EVROLIA.WorkOrders.GroupNames
        {
        }

        /// <summary>
        /// Equals the key "WorkOrders" that CDIO_Parts_WorkOrders_Tables uses to find this table,
        /// and is the value ContainerName reports.
        /// </summary>
        public const string TableName = "WorkOrders";

        /// <summary>
        /// Overridden with TableName the same way each part wrapper returns its PartName.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Each field property performs a fresh indexer lookup with the
        /// CProjectInfoHelper.ThrowExceptionIfNotFound option every time it is read, so code
        /// reading a field in a loop can keep the returned CPartFieldInfo in a local; the keys are
        /// string literals that must be kept equal to the stored field names by hand.
        /// </summary>
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ID => Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// For example, reading LotNumber evaluates Object["LotNumber",
        /// CProjectInfoHelper.ThrowExceptionIfNotFound] and returns whatever CPartFieldInfo the
        /// table holds under that name.
        /// </summary>
        public CPartFieldInfo LotNumber => Object["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProductID => Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProductCode => Object["ProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProductName => Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RelatedProductCode => Object["RelatedProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RelatedProductName => Object["RelatedProductName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Barcode => Object["Barcode", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo StockID => Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProductType => Object["ProductType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProductGama => Object["ProductGama", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Blocked => Object["Blocked", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The RawMaterial ID, Code, Name and StockID lookups repeat the ID, Code and Name grouping
        /// used for the product and machine fields.
        /// </summary>
        public CPartFieldInfo RawMaterialID => Object["RawMaterialID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RawMaterialCode => Object["RawMaterialCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RawMaterialName => Object["RawMaterialName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RawMaterialStockID => Object["RawMaterialStockID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo MachineID => Object["MachineID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo MachineCode => Object["MachineCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo MachineName => Object["MachineName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// PreviousMachineTime and MachineTime are separate fields, so reading both costs two
        /// lookups and nothing here ties their values together.
        /// </summary>
        public CPartFieldInfo PreviousMachineTime => Object["PreviousMachineTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo MachineTime => Object["MachineTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProcessSequenceID => Object["ProcessSequenceID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo AssemblyProcessID => Object["AssemblyProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EntryNumber => Object["EntryNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EntryAmount => Object["EntryAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RawMaterialDepotID => Object["RawMaterialDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// These accessors return field descriptions only and keep no relation between
        /// ProductionCount, Weight and TotalWeight.
        /// </summary>
        public CPartFieldInfo ProductionCount => Object["ProductionCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Weight => Object["Weight", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo TotalWeight => Object["TotalWeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Picture => Object["Picture", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ActiveDepotID => Object["ActiveDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ActiveDepotName => Object["ActiveDepotName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo TargetDepotID => Object["TargetDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo TargetDepotName => Object["TargetDepotName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Status and the accept, reject, repeat and sample counts are plain field descriptors; the
        /// Event-prefixed counts below are distinct fields with keys of their own.
        /// </summary>
        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo AcceptCount => Object["AcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RejectCount => Object["RejectCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RepeatProcessCount => Object["RepeatProcessCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SampleCount => Object["SampleCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EventRejectCount => Object["EventRejectCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EventRepeatProcessCount => Object["EventRepeatProcessCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo EventSampleCount => Object["EventSampleCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Type => Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The Previous, SemiProduct and Product work-order ID and lot-number pairs are each two
        /// independent fields, and this wrapper does not keep a pair in step.
        /// </summary>
        public CPartFieldInfo PreviousWorkOrderID => Object["PreviousWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PreviousLotNumber => Object["PreviousLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SemiProductWorkOrderID => Object["SemiProductWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SemiProductLotNumber => Object["SemiProductLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProductWorkOrderID => Object["ProductWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProductLotNumber => Object["ProductLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo FromOutside => Object["FromOutside", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo LossesCount => Object["LossesCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo LossesWeight => Object["LossesWeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo LossesEmployeeID => Object["LossesEmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo LossesEmployeeName => Object["LossesEmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo LossesTime => Object["LossesTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo LossesReason => Object["LossesReason", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Document and FileName fields come in pairs for MeasureTools and ConfirmedMeasureValues;
        /// the ConfirmedMeasureValues group also has its own work-order ID, lot number and count
        /// fields.
        /// </summary>
        public CPartFieldInfo MeasureToolsDocument => Object["MeasureToolsDocument", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo MeasureToolsFileName => Object["MeasureToolsFileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ConfirmedMeasureValuesDocument => Object["ConfirmedMeasureValuesDocument", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ConfirmedMeasureValuesFileName => Object["ConfirmedMeasureValuesFileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ConfirmedMeasureValuesWorkOrderID => Object["ConfirmedMeasureValuesWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ConfirmedMeasureValuesLotNumber => Object["ConfirmedMeasureValuesLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ConfirmedMeasureValuesCount => Object["ConfirmedMeasureValuesCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Notes => Object["Notes", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DocumentNumber => Object["DocumentNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// MachineStartTime, RealMachineStartTime and MachineEndTime are three independent
        /// descriptors, and no ordering between their values is checked here.
        /// </summary>
        public CPartFieldInfo MachineStartTime => Object["MachineStartTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RealMachineStartTime => Object["RealMachineStartTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo MachineEndTime => Object["MachineEndTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Imported, UTSReported and UTSReportID close the list; a missing key for any of them is
        /// governed by the lookup option passed to the indexer, with no default supplied here.
        /// </summary>
        public CPartFieldInfo Imported => Object["Imported", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo UTSReported => Object["UTSReported", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo UTSReportID => Object["UTSReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
