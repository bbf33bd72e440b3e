/*
 * Typed column access for the container named "WorkOrders", the largest column class in this
 * document. Its properties run from the shared Row* columns through lot and product identity, raw
 * material, machine and timing, entry and depot fields, and quality counts. They continue with
 * links to other work orders, losses, measurement documents, and import and report flags. Every
 * getter makes one call to the inherited GetColumn with a literal that matches the property name
 * exactly. The class holds no fields, so each read asks the base again, and reading many
 * properties means many calls. No value is read, derived or checked in this class.
 */
using System;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrders_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Any base-class code reading ContainerName gets "WorkOrders". Other column classes name a
        /// WorkOrderID column, but nothing in this code ties those columns to the ID column here.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "WorkOrders";
            }
        }

        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }

        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }

        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }

        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }

        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }

        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }

        /// <summary>
        /// LotNumber is looked up on its own. PreviousLotNumber, SemiProductLotNumber,
        /// ProductLotNumber and ConfirmedMeasureValuesLotNumber further down are separate names,
        /// each next to its own work-order ID column.
        /// </summary>
        public DataColumn LotNumber
        {
            get
            {
                return GetColumn("LotNumber");
            }
        }

        /// <summary>
        /// ProductID, ProductCode and ProductName are three lookups. Reading ProductID never fills
        /// in the code or name, so a caller that needs all three reads all three properties.
        /// </summary>
        public DataColumn ProductID
        {
            get
            {
                return GetColumn("ProductID");
            }
        }

        public DataColumn ProductCode
        {
            get
            {
                return GetColumn("ProductCode");
            }
        }

        public DataColumn ProductName
        {
            get
            {
                return GetColumn("ProductName");
            }
        }

        /// <summary>
        /// RelatedProductCode and RelatedProductName come without a matching ID property in this
        /// class; only the code and name strings are passed to GetColumn.
        /// </summary>
        public DataColumn RelatedProductCode
        {
            get
            {
                return GetColumn("RelatedProductCode");
            }
        }

        public DataColumn RelatedProductName
        {
            get
            {
                return GetColumn("RelatedProductName");
            }
        }

        public DataColumn Barcode
        {
            get
            {
                return GetColumn("Barcode");
            }
        }

        public DataColumn StockID
        {
            get
            {
                return GetColumn("StockID");
            }
        }

        public DataColumn ProductType
        {
            get
            {
                return GetColumn("ProductType");
            }
        }

        public DataColumn ProductGama
        {
            get
            {
                return GetColumn("ProductGama");
            }
        }

        public DataColumn Blocked
        {
            get
            {
                return GetColumn("Blocked");
            }
        }

        /// <summary>
        /// RawMaterialID, RawMaterialCode, RawMaterialName and RawMaterialStockID sit apart from
        /// RawMaterialDepotID, which comes after EntryAmount. Property order has no effect because
        /// each lookup is by name.
        /// </summary>
        public DataColumn RawMaterialID
        {
            get
            {
                return GetColumn("RawMaterialID");
            }
        }

        public DataColumn RawMaterialCode
        {
            get
            {
                return GetColumn("RawMaterialCode");
            }
        }

        public DataColumn RawMaterialName
        {
            get
            {
                return GetColumn("RawMaterialName");
            }
        }

        public DataColumn RawMaterialStockID
        {
            get
            {
                return GetColumn("RawMaterialStockID");
            }
        }

        public DataColumn MachineID
        {
            get
            {
                return GetColumn("MachineID");
            }
        }

        public DataColumn MachineCode
        {
            get
            {
                return GetColumn("MachineCode");
            }
        }

        public DataColumn MachineName
        {
            get
            {
                return GetColumn("MachineName");
            }
        }

        /// <summary>
        /// PreviousMachineTime and MachineTime are separate columns. This class does not compute
        /// one from the other, nor from MachineStartTime and MachineEndTime near the end.
        /// </summary>
        public DataColumn PreviousMachineTime
        {
            get
            {
                return GetColumn("PreviousMachineTime");
            }
        }

        public DataColumn MachineTime
        {
            get
            {
                return GetColumn("MachineTime");
            }
        }

        public DataColumn ProcessSequenceID
        {
            get
            {
                return GetColumn("ProcessSequenceID");
            }
        }

        public DataColumn AssemblyProcessID
        {
            get
            {
                return GetColumn("AssemblyProcessID");
            }
        }

        public DataColumn EntryNumber
        {
            get
            {
                return GetColumn("EntryNumber");
            }
        }

        public DataColumn EntryAmount
        {
            get
            {
                return GetColumn("EntryAmount");
            }
        }

        public DataColumn RawMaterialDepotID
        {
            get
            {
                return GetColumn("RawMaterialDepotID");
            }
        }

        /// <summary>
        /// ProductionCount, Weight and TotalWeight are returned as columns only; TotalWeight is not
        /// calculated here from Weight and ProductionCount.
        /// </summary>
        public DataColumn ProductionCount
        {
            get
            {
                return GetColumn("ProductionCount");
            }
        }

        public DataColumn Weight
        {
            get
            {
                return GetColumn("Weight");
            }
        }

        public DataColumn TotalWeight
        {
            get
            {
                return GetColumn("TotalWeight");
            }
        }

        /// <summary>
        /// Picture is fetched like every other column; this class does nothing with the data its
        /// values hold.
        /// </summary>
        public DataColumn Picture
        {
            get
            {
                return GetColumn("Picture");
            }
        }

        /// <summary>
        /// ActiveDepotID with ActiveDepotName and TargetDepotID with TargetDepotName form two
        /// id-and-name pairs. Each of the four is a separate GetColumn call.
        /// </summary>
        public DataColumn ActiveDepotID
        {
            get
            {
                return GetColumn("ActiveDepotID");
            }
        }

        public DataColumn ActiveDepotName
        {
            get
            {
                return GetColumn("ActiveDepotName");
            }
        }

        public DataColumn TargetDepotID
        {
            get
            {
                return GetColumn("TargetDepotID");
            }
        }

        public DataColumn TargetDepotName
        {
            get
            {
                return GetColumn("TargetDepotName");
            }
        }

        public DataColumn Status
        {
            get
            {
                return GetColumn("Status");
            }
        }

        /// <summary>
        /// AcceptCount, RejectCount, RepeatProcessCount and SampleCount share their strings with
        /// the WorkOrderProcesses column class. The Event-prefixed trio below uses different
        /// strings, so EventRejectCount and RejectCount are never the same column through this
        /// code.
        /// </summary>
        public DataColumn AcceptCount
        {
            get
            {
                return GetColumn("AcceptCount");
            }
        }

        public DataColumn RejectCount
        {
            get
            {
                return GetColumn("RejectCount");
            }
        }

        public DataColumn RepeatProcessCount
        {
            get
            {
                return GetColumn("RepeatProcessCount");
            }
        }

        public DataColumn SampleCount
        {
            get
            {
                return GetColumn("SampleCount");
            }
        }

        public DataColumn EventRejectCount
        {
            get
            {
                return GetColumn("EventRejectCount");
            }
        }

        public DataColumn EventRepeatProcessCount
        {
            get
            {
                return GetColumn("EventRepeatProcessCount");
            }
        }

        public DataColumn EventSampleCount
        {
            get
            {
                return GetColumn("EventSampleCount");
            }
        }

        /// <summary>
        /// With System imported in this file, the simple name Type inside this class means this
        /// property. Code added here that needs the reflection type must write System.Type.
        /// </summary>
        public DataColumn Type
        {
            get
            {
                return GetColumn("Type");
            }
        }

        /// <summary>
        /// Previous, SemiProduct, Product and ConfirmedMeasureValues each come as a WorkOrderID and
        /// LotNumber pair. Each half is its own lookup, so keeping a pair consistent is left to
        /// whoever writes the row values.
        /// </summary>
        public DataColumn PreviousWorkOrderID
        {
            get
            {
                return GetColumn("PreviousWorkOrderID");
            }
        }

        public DataColumn PreviousLotNumber
        {
            get
            {
                return GetColumn("PreviousLotNumber");
            }
        }

        public DataColumn SemiProductWorkOrderID
        {
            get
            {
                return GetColumn("SemiProductWorkOrderID");
            }
        }

        public DataColumn SemiProductLotNumber
        {
            get
            {
                return GetColumn("SemiProductLotNumber");
            }
        }

        public DataColumn ProductWorkOrderID
        {
            get
            {
                return GetColumn("ProductWorkOrderID");
            }
        }

        public DataColumn ProductLotNumber
        {
            get
            {
                return GetColumn("ProductLotNumber");
            }
        }

        public DataColumn FromOutside
        {
            get
            {
                return GetColumn("FromOutside");
            }
        }

        /// <summary>
        /// The six Losses-prefixed properties, from LossesCount to LossesReason, are independent
        /// lookups. None is required by or derived from another in this class.
        /// </summary>
        public DataColumn LossesCount
        {
            get
            {
                return GetColumn("LossesCount");
            }
        }

        public DataColumn LossesWeight
        {
            get
            {
                return GetColumn("LossesWeight");
            }
        }

        public DataColumn LossesEmployeeID
        {
            get
            {
                return GetColumn("LossesEmployeeID");
            }
        }

        public DataColumn LossesEmployeeName
        {
            get
            {
                return GetColumn("LossesEmployeeName");
            }
        }

        public DataColumn LossesTime
        {
            get
            {
                return GetColumn("LossesTime");
            }
        }

        public DataColumn LossesReason
        {
            get
            {
                return GetColumn("LossesReason");
            }
        }

        /// <summary>
        /// MeasureToolsDocument pairs with MeasureToolsFileName, and ConfirmedMeasureValuesDocument
        /// with ConfirmedMeasureValuesFileName. Each document and each file name is fetched
        /// separately.
        /// </summary>
        public DataColumn MeasureToolsDocument
        {
            get
            {
                return GetColumn("MeasureToolsDocument");
            }
        }

        public DataColumn MeasureToolsFileName
        {
            get
            {
                return GetColumn("MeasureToolsFileName");
            }
        }

        public DataColumn ConfirmedMeasureValuesDocument
        {
            get
            {
                return GetColumn("ConfirmedMeasureValuesDocument");
            }
        }

        public DataColumn ConfirmedMeasureValuesFileName
        {
            get
            {
                return GetColumn("ConfirmedMeasureValuesFileName");
            }
        }

        public DataColumn ConfirmedMeasureValuesWorkOrderID
        {
            get
            {
                return GetColumn("ConfirmedMeasureValuesWorkOrderID");
            }
        }

        public DataColumn ConfirmedMeasureValuesLotNumber
        {
            get
            {
                return GetColumn("ConfirmedMeasureValuesLotNumber");
            }
        }

        /// <summary>
        /// ConfirmedMeasureValuesCount is a column of its own; it is not counted from any other
        /// column here.
        /// </summary>
        public DataColumn ConfirmedMeasureValuesCount
        {
            get
            {
                return GetColumn("ConfirmedMeasureValuesCount");
            }
        }

        public DataColumn Notes
        {
            get
            {
                return GetColumn("Notes");
            }
        }

        public DataColumn DocumentNumber
        {
            get
            {
                return GetColumn("DocumentNumber");
            }
        }

        /// <summary>
        /// MachineStartTime, RealMachineStartTime and MachineEndTime are three independent columns.
        /// Nothing here orders them or checks that an end follows a start.
        /// </summary>
        public DataColumn MachineStartTime
        {
            get
            {
                return GetColumn("MachineStartTime");
            }
        }

        public DataColumn RealMachineStartTime
        {
            get
            {
                return GetColumn("RealMachineStartTime");
            }
        }

        public DataColumn MachineEndTime
        {
            get
            {
                return GetColumn("MachineEndTime");
            }
        }

        /// <summary>
        /// Imported, UTSReported and UTSReportID are the last lookups; like the rest, each is just
        /// its literal handed to GetColumn.
        /// </summary>
        public DataColumn Imported
        {
            get
            {
                return GetColumn("Imported");
            }
        }

        public DataColumn UTSReported
        {
            get
            {
                return GetColumn("UTSReported");
            }
        }

        public DataColumn UTSReportID
        {
            get
            {
                return GetColumn("UTSReportID");
            }
        }
    }
}
