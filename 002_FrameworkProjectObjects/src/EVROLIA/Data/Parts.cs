/*
 * Declares one subclass for each pairing of a part and a table, named
 * CDIO_Parts_<part>_Tables_<table>_Data, so each pair gets a type of its own. Every class but one
 * has an empty body, adds no members and overrides nothing, so it reads and writes exactly as its
 * CDIO_Tables base does. The exception derives from CProjectDesigner_Tables_Documents_Data and
 * supplies its own ContainerName. Some parts reuse the same base, so two types here can behave
 * identically and still be distinct types.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// The work-order part maps eight tables, from the orders themselves through processes,
    /// details, events, cutting and measure tools, confirmed measure values and assembly products.
    /// Each class is empty, so a field added to a CDIO_Tables base appears in the matching type
    /// here with no change in this file.
    /// </summary>
    public class CDIO_Parts_WorkOrders_Tables_WorkOrders_Data : CDIO_Tables_WorkOrders_Data { }

    public class CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data : CDIO_Tables_WorkOrderProcesses_Data { }

    public class CDIO_Parts_WorkOrders_Tables_WorkOrderProcessDetails_Data : CDIO_Tables_WorkOrderProcessDetails_Data { }

    public class CDIO_Parts_WorkOrders_Tables_WorkOrderEvents_Data : CDIO_Tables_WorkOrderEvents_Data { }

    public class CDIO_Parts_WorkOrders_Tables_WorkOrderCuttingTools_Data : CDIO_Tables_WorkOrderCuttingTools_Data { }

    public class CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools_Data : CDIO_Tables_WorkOrderMeasureTools_Data { }

    public class CDIO_Parts_WorkOrders_Tables_WorkOrderConfirmedMeasureValues_Data : CDIO_Tables_WorkOrderConfirmedMeasureValues_Data { }

    public class CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data : CDIO_Tables_WorkOrderAssemblyProducts_Data { }

    /// <summary>
    /// Four operation parts follow, for raw material, cutting tool, measure tool and Gama
    /// operations, each over its own operations base. Gama alone adds a second class, for its
    /// operation products table.
    /// </summary>
    public class CDIO_Parts_RawMaterialOperations_Tables_RawMaterialOperations_Data : CDIO_Tables_RawMaterialOperations_Data { }

    public class CDIO_Parts_CuttingToolOperations_Tables_CuttingToolOperations_Data : CDIO_Tables_CuttingToolOperations_Data { }

    public class CDIO_Parts_MeasureToolOperations_Tables_MeasureToolOperations_Data : CDIO_Tables_MeasureToolOperations_Data { }

    public class CDIO_Parts_GamaOperations_Tables_GamaOperations_Data : CDIO_Tables_GamaOperations_Data { }
    public class CDIO_Parts_GamaOperations_Tables_GamaOperationProducts_Data : CDIO_Tables_GamaOperationProducts_Data { }

    /// <summary>
    /// Equipment maintenance operations, CNC machine interruption operations and CNC machine work
    /// hours each get a single empty class over the base with the matching name.
    /// </summary>
    public class CDIO_Parts_EquipmentMaintenanceOperations_Tables_EquipmentMaintenanceOperations_Data : CDIO_Tables_EquipmentMaintenanceOperations_Data { }

    public class CDIO_Parts_CNCMachineInterruptionOperations_Tables_CNCMachineInterruptionOperations_Data : CDIO_Tables_CNCMachineInterruptionOperations_Data { }

    public class CDIO_Parts_CNCMachineWorkHours_Tables_CNCMachineWorkHours_Data : CDIO_Tables_CNCMachineWorkHours_Data { }

    /// <summary>
    /// The products part pairs the product table with six related tables: CNC machines, machine
    /// times, cutting tools, measure tools, confirmed measure values and assembly products. The
    /// product table base is used again by the seller products part further down.
    /// </summary>
    public class CDIO_Parts_Products_Tables_Products_Data : CDIO_Tables_Products_Data { }

    public class CDIO_Parts_Products_Tables_ProductCNCMachines_Data : CDIO_Tables_ProductCNCMachines_Data { }

    public class CDIO_Parts_Products_Tables_ProductCNCMachineTimes_Data : CDIO_Tables_ProductCNCMachineTimes_Data { }

    public class CDIO_Parts_Products_Tables_ProductCuttingTools_Data : CDIO_Tables_ProductCuttingTools_Data { }

    public class CDIO_Parts_Products_Tables_ProductMeasureTools_Data : CDIO_Tables_ProductMeasureTools_Data { }
    public class CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues_Data : CDIO_Tables_ProductConfirmedMeasureValues_Data { }

    public class CDIO_Parts_Products_Tables_ProductAssemblyProducts_Data : CDIO_Tables_ProductAssemblyProducts_Data { }

    /// <summary>
    /// Single-table parts for product groups, product classes, processes, events, raw materials and
    /// CNC machines follow, each an empty subclass of its own base.
    /// </summary>
    public class CDIO_Parts_ProductGroups_Tables_ProductGroups_Data : CDIO_Tables_ProductGroups_Data { }

    public class CDIO_Parts_ProductClasses_Tables_ProductClasses_Data : CDIO_Tables_ProductClasses_Data { }

    public class CDIO_Parts_Processes_Tables_Processes_Data : CDIO_Tables_Processes_Data { }

    public class CDIO_Parts_Events_Tables_Events_Data : CDIO_Tables_Events_Data { }

    public class CDIO_Parts_RawMaterials_Tables_RawMaterials_Data : CDIO_Tables_RawMaterials_Data { }

    public class CDIO_Parts_CNCMachines_Tables_CNCMachines_Data : CDIO_Tables_CNCMachines_Data { }

    public class CDIO_Parts_CNCMachineInterruptions_Tables_CNCMachineInterruptions_Data : CDIO_Tables_CNCMachineInterruptions_Data { }

    /// <summary>
    /// The equipments part holds two classes, for the equipment table and its related maintenances.
    /// Equipment maintenances form a separate part just below, over a different base.
    /// </summary>
    public class CDIO_Parts_Equipments_Tables_Equipments_Data : CDIO_Tables_Equipments_Data { }

    public class CDIO_Parts_Equipments_Tables_EquipmentRelatedMaintenances_Data : CDIO_Tables_EquipmentRelatedMaintenances_Data { }

    public class CDIO_Parts_EquipmentMaintenances_Tables_EquipmentMaintenances_Data : CDIO_Tables_EquipmentMaintenances_Data { }

    /// <summary>
    /// The employees part pairs the employee table with the employee processes table.
    /// </summary>
    public class CDIO_Parts_Employees_Tables_Employees_Data : CDIO_Tables_Employees_Data { }

    public class CDIO_Parts_Employees_Tables_EmployeeProcesses_Data : CDIO_Tables_EmployeeProcesses_Data { }

    public class CDIO_Parts_CuttingTools_Tables_CuttingTools_Data : CDIO_Tables_CuttingTools_Data { }

    public class CDIO_Parts_CuttingToolCategories_Tables_CuttingToolCategories_Data : CDIO_Tables_CuttingToolCategories_Data { }

    public class CDIO_Parts_MeasureTools_Tables_MeasureTools_Data : CDIO_Tables_MeasureTools_Data { }
    public class CDIO_Parts_MeasureTools_Tables_MeasureToolMeasures_Data : CDIO_Tables_MeasureToolMeasures_Data { }

    public class CDIO_Parts_ProcessSequences_Tables_ProcessSequences_Data : CDIO_Tables_ProcessSequences_Data { }
    public class CDIO_Parts_ProcessSequences_Tables_ProcessSequenceProcesses_Data : CDIO_Tables_ProcessSequenceProcesses_Data { }

    public class CDIO_Parts_DisplayProgram_Tables_DisplayProgram_Data : CDIO_Tables_DisplayProgram_Data { }

    /// <summary>
    /// Suppliers and trademarks stand alone. Cities sit under the countries part, and seller users
    /// and seller cities sit under the sellers part. Each of these classes is over a different
    /// base.
    /// </summary>
    public class CDIO_Parts_Suppliers_Tables_Suppliers_Data : CDIO_Tables_Suppliers_Data { }
    public class CDIO_Parts_Trademarks_Tables_Trademarks_Data : CDIO_Tables_Trademarks_Data { }
    public class CDIO_Parts_Countries_Tables_Countries_Data : CDIO_Tables_Countries_Data { }
    public class CDIO_Parts_Countries_Tables_Cities_Data : CDIO_Tables_Cities_Data { }
    public class CDIO_Parts_Sellers_Tables_Sellers_Data : CDIO_Tables_Sellers_Data { }
    public class CDIO_Parts_Sellers_Tables_SellerUsers_Data : CDIO_Tables_SellerUsers_Data { }
    public class CDIO_Parts_Sellers_Tables_SellerCities_Data : CDIO_Tables_SellerCities_Data { }

    public class CDIO_Parts_SellerOrders_Tables_SellerOrders_Data : CDIO_Tables_SellerOrders_Data { }
    public class CDIO_Parts_SellerOrders_Tables_SellerOrderProducts_Data : CDIO_Tables_SellerOrderProducts_Data { }
    public class CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots_Data : CDIO_Tables_SellerOrderProductLots_Data { }

    /// <summary>
    /// Reuses CDIO_Tables_Products_Data, the same base as CDIO_Parts_Products_Tables_Products_Data
    /// above. The two types therefore behave identically, but they are sibling classes and neither
    /// can be assigned to the other.
    /// </summary>
    public class CDIO_Parts_SellerProducts_Tables_Products_Data : CDIO_Tables_Products_Data { }

    /// <summary>
    /// Weekly works pair the weekly work table with weekly work products and weekly work assembly
    /// products.
    /// </summary>
    public class CDIO_Parts_WeeklyWorks_Tables_WeeklyWorks_Data : CDIO_Tables_WeeklyWorks_Data { }
    public class CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkProducts_Data : CDIO_Tables_WeeklyWorkProducts_Data { }
    public class CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkAssemblyProducts_Data : CDIO_Tables_WeeklyWorkAssemblyProducts_Data { }

    public class CDIO_Parts_Units_Tables_Units_Data : CDIO_Tables_Units_Data { }

    /// <summary>
    /// The stock area covers stock groups, depots, stock cards with their measure values and
    /// history, card measures, receipts with their stocks and stock measure values, transactions,
    /// and depot stocks. Every class in it is empty.
    /// </summary>
    public class CDIO_Parts_StockGroups_Tables_StockGroups_Data : CDIO_Tables_StockGroups_Data { }
    public class CDIO_Parts_Depots_Tables_Depots_Data : CDIO_Tables_Depots_Data { }
    public class CDIO_Parts_StockCards_Tables_StockCards_Data : CDIO_Tables_StockCards_Data { }
    public class CDIO_Parts_StockCards_Tables_StockCardMeasureValues_Data : CDIO_Tables_StockCardMeasureValues_Data { }
    public class CDIO_Parts_StockCards_Tables_StockCardHistory_Data : CDIO_Tables_StockCardHistory_Data { }

    public class CDIO_Parts_StockCardMeasures_Tables_StockCardMeasures_Data : CDIO_Tables_StockCardMeasures_Data { }

    public class CDIO_Parts_StockReceipts_Tables_StockReceipts_Data : CDIO_Tables_StockReceipts_Data { }
    public class CDIO_Parts_StockReceipts_Tables_StockReceiptStocks_Data : CDIO_Tables_StockReceiptStocks_Data { }
    public class CDIO_Parts_StockReceipts_Tables_StockReceiptStockMeasureValues_Data : CDIO_Tables_StockReceiptStockMeasureValues_Data { }

    public class CDIO_Parts_StockTransactions_Tables_StockTransactions_Data : CDIO_Tables_StockTransactions_Data { }

    public class CDIO_Parts_DepotStocks_Tables_DepotStocks_Data : CDIO_Tables_DepotStocks_Data { }

    /// <summary>
    /// Depot countings and depot counting receipts are separate parts. The receipt part carries
    /// three classes, for receipts, receipt stocks and receipt stock lots.
    /// </summary>
    public class CDIO_Parts_DepotCountings_Tables_DepotCountings_Data : CDIO_Tables_DepotCountings_Data { }
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceipts_Data : CDIO_Tables_DepotCountingReceipts_Data { }
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStocks_Data : CDIO_Tables_DepotCountingReceiptStocks_Data { }
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStockLots_Data : CDIO_Tables_DepotCountingReceiptStockLots_Data { }

    public class CDIO_Parts_CustomerComplaints_Tables_CustomerComplaints_Data : CDIO_Tables_CustomerComplaints_Data { }
    public class CDIO_Parts_CustomerComplaints_Tables_CustomerComplaintProducts_Data : CDIO_Tables_CustomerComplaintProducts_Data { }

    /// <summary>
    /// Failed product returns have products and documents tables over CDIO_Tables bases, and a
    /// fourth class that is built differently.
    /// </summary>
    public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturns_Data : CDIO_Tables_FailedProductReturns_Data { }
    public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnProducts_Data : CDIO_Tables_FailedProductReturnProducts_Data { }
    public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocuments_Data : CDIO_Tables_FailedProductReturnDocuments_Data { }
    /// <summary>
    /// This is the only class in this file with a body, and the only one that does not derive from
    /// a CDIO_Tables base.
    /// </summary>
    public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocumentDocuments_Data : CProjectDesigner_Tables_Documents_Data
    {
        /// <summary>
        /// Replaces the documents base's ContainerName with a fixed value and inherits every other
        /// document member unchanged.
        /// </summary>
        protected override string ContainerName
        {
            // The literal matches the table segment of the class name but is not derived from it,
            // so renaming the class leaves this value unchanged.
            get { return "FailedProductReturnDocumentDocuments"; }
        }
    }

    /// <summary>
    /// Clinical cases pair with clinical case pictures. Faulty product lots, job tracking types and
    /// settings stand alone, and job trackings and outsource orders each add one related table.
    /// </summary>
    public class CDIO_Parts_ClinicalCases_Tables_ClinicalCases_Data : CDIO_Tables_ClinicalCases_Data { }
    public class CDIO_Parts_ClinicalCases_Tables_ClinicalCasePictures_Data : CDIO_Tables_ClinicalCasePictures_Data { }

    public class CDIO_Parts_FaultyProductLots_Tables_FaultyProductLots_Data : CDIO_Tables_FaultyProductLots_Data { }

    public class CDIO_Parts_JobTrackingTypes_Tables_JobTrackingTypes_Data : CDIO_Tables_JobTrackingTypes_Data { }

    public class CDIO_Parts_JobTrackings_Tables_JobTrackings_Data : CDIO_Tables_JobTrackings_Data { }
    public class CDIO_Parts_JobTrackings_Tables_JobTrackingEmployees_Data : CDIO_Tables_JobTrackingEmployees_Data { }

    public class CDIO_Parts_OutsourceOrders_Tables_OutsourceOrders_Data : CDIO_Tables_OutsourceOrders_Data { }
    public class CDIO_Parts_OutsourceOrders_Tables_OutsourceOrderProducts_Data : CDIO_Tables_OutsourceOrderProducts_Data { }

    public class CDIO_Parts_Settings_Tables_Settings_Data : CDIO_Tables_Settings_Data { }

    /// <summary>
    /// The dynamic report filter part has its filter table plus two classes named for stock groups
    /// and product groups.
    /// </summary>
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter_Data : CDIO_Tables_DynamicReportFilter_Data { }
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups_Data : CDIO_Tables_DynamicReportFilterStockGroups_Data { }
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups_Data : CDIO_Tables_DynamicReportFilterProductGroups_Data { }
}
