/*
 * Exposes named entries of a CTableInfoList as typed wrapper objects, one read-only property per
 * entry. Each getter indexes the inherited Object by a string key and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. It then converts the result
 * with ToObject<T>(true) into the CDIO_Tables_ type whose suffix equals that key. The class
 * declares no fields, so every property read repeats both the lookup and the conversion. The
 * properties do not call one another and can be read in any order.
 */
#region Using directives

using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Common;

using System;

#endregion

namespace Framework.Project.Objects
{
    /// <summary>
    /// Inherits its only state from CObjectContainer&lt;CTableInfoList&gt;; the Object member
    /// indexed by every getter comes from there. This class adds no constructor or setup step, so
    /// whatever fills that list decides which of the keys below can be found.
    /// </summary>
    public class CDIO_Tables : CObjectContainer<CTableInfoList>
    {
        /// <summary>
        /// The key is a string literal, separate from the property name. Renaming the property
        /// still looks up "Products", and a misspelt literal compiles but only shows up when this
        /// getter runs. The ToObject type argument is paired by hand with the same suffix, here
        /// CDIO_Tables_Products.
        /// </summary>
        public CDIO_Tables_Products Products
        {
            get
            {
                // Behaviour for an absent key is set by the shared
                // CProjectInfoHelper.ThrowExceptionIfNotFound value and the indexer, not by this
                // getter. No null check sits between the indexer result and ToObject.
                return Object["Products", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Products>(true);
            }
        }

        public CDIO_Tables_ProductCNCMachines ProductCNCMachines
        {
            get
            {
                // Keys with the Product prefix each get their own literal and wrapper type. No
                // getter builds a key from another, so "ProductCNCMachines" is looked up whole and
                // does not depend on "Products" or "CNCMachines" being present.
                return Object["ProductCNCMachines", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProductCNCMachines>(true);
            }
        }

        public CDIO_Tables_ProductCNCMachineTimes ProductCNCMachineTimes
        {
            get
            {
                // Reading ProductCNCMachineTimes passes exactly "ProductCNCMachineTimes", casing
                // included, to the indexer. Any change to the capital letters in the literal
                // changes the key that is requested.
                return Object["ProductCNCMachineTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProductCNCMachineTimes>(true);
            }
        }

        public CDIO_Tables_ProductCuttingTools ProductCuttingTools
        {
            get
            {
                return Object["ProductCuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProductCuttingTools>(true);
            }
        }

        public CDIO_Tables_ProductMeasureTools ProductMeasureTools
        {
            get
            {
                return Object["ProductMeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProductMeasureTools>(true);
            }
        }

        public CDIO_Tables_ProductConfirmedMeasureValues ProductConfirmedMeasureValues
        {
            get
            {
                return Object["ProductConfirmedMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProductConfirmedMeasureValues>(true);
            }
        }

        public CDIO_Tables_ProductAssemblyProducts ProductAssemblyProducts
        {
            get
            {
                // Every accessor in this class passes true to ToObject. Changing it for a single
                // entry would make that one wrapper differ from all the others in whatever the
                // flag selects.
                return Object["ProductAssemblyProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProductAssemblyProducts>(true);
            }
        }

        public CDIO_Tables_ProductGroups ProductGroups
        {
            get
            {
                return Object["ProductGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProductGroups>(true);
            }
        }

        public CDIO_Tables_ProductClasses ProductClasses
        {
            get
            {
                return Object["ProductClasses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProductClasses>(true);
            }
        }

        public CDIO_Tables_Processes Processes
        {
            get
            {
                return Object["Processes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Processes>(true);
            }
        }

        public CDIO_Tables_Events Events
        {
            get
            {
                // "Events" and the later "WorkOrderEvents" are separate keys with separate wrapper
                // types. Each getter sends its full literal, so the shorter name never stands in
                // for the longer one.
                return Object["Events", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Events>(true);
            }
        }

        public CDIO_Tables_RawMaterials RawMaterials
        {
            get
            {
                return Object["RawMaterials", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_RawMaterials>(true);
            }
        }

        public CDIO_Tables_RawMaterialOperations RawMaterialOperations
        {
            get
            {
                return Object["RawMaterialOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_RawMaterialOperations>(true);
            }
        }

        public CDIO_Tables_CNCMachines CNCMachines
        {
            get
            {
                // The other CNCMachine keys (Interruptions, InterruptionOperations, WorkHours) sit
                // elsewhere in the class. Property order has no effect, because each getter
                // reaches its entry by key, not by position.
                return Object["CNCMachines", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CNCMachines>(true);
            }
        }

        public CDIO_Tables_CNCMachineInterruptions CNCMachineInterruptions
        {
            get
            {
                return Object["CNCMachineInterruptions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CNCMachineInterruptions>(true);
            }
        }

        public CDIO_Tables_Equipments Equipments
        {
            get
            {
                return Object["Equipments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Equipments>(true);
            }
        }

        public CDIO_Tables_EquipmentRelatedMaintenances EquipmentRelatedMaintenances
        {
            get
            {
                // EquipmentRelatedMaintenances and EquipmentMaintenances differ only by the middle
                // word. Both are distinct lookups, so code must pick the property whose key
                // matches the entry it needs.
                return Object["EquipmentRelatedMaintenances", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_EquipmentRelatedMaintenances>(true);
            }
        }

        public CDIO_Tables_EquipmentMaintenances EquipmentMaintenances
        {
            get
            {
                return Object["EquipmentMaintenances", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_EquipmentMaintenances>(true);
            }
        }

        public CDIO_Tables_Employees Employees
        {
            get
            {
                return Object["Employees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Employees>(true);
            }
        }

        public CDIO_Tables_EmployeeProcesses EmployeeProcesses
        {
            get
            {
                // EmployeeProcesses is its own key, resolved without reading Employees or
                // Processes first. Each of those three getters can run alone.
                return Object["EmployeeProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_EmployeeProcesses>(true);
            }
        }

        public CDIO_Tables_CuttingTools CuttingTools
        {
            get
            {
                return Object["CuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CuttingTools>(true);
            }
        }

        public CDIO_Tables_CuttingToolCategories CuttingToolCategories
        {
            get
            {
                return Object["CuttingToolCategories", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CuttingToolCategories>(true);
            }
        }

        public CDIO_Tables_CuttingToolOperations CuttingToolOperations
        {
            get
            {
                return Object["CuttingToolOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CuttingToolOperations>(true);
            }
        }

        public CDIO_Tables_MeasureTools MeasureTools
        {
            get
            {
                return Object["MeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_MeasureTools>(true);
            }
        }

        public CDIO_Tables_MeasureToolMeasures MeasureToolMeasures
        {
            get
            {
                return Object["MeasureToolMeasures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_MeasureToolMeasures>(true);
            }
        }

        public CDIO_Tables_MeasureToolOperations MeasureToolOperations
        {
            get
            {
                return Object["MeasureToolOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_MeasureToolOperations>(true);
            }
        }

        public CDIO_Tables_GamaOperations GamaOperations
        {
            get
            {
                // "GamaOperations" and "GamaOperationProducts" are used exactly as spelled. Any
                // rename must change the literal, the property and the CDIO_Tables_ type together
                // to keep the three-way match the other getters follow.
                return Object["GamaOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_GamaOperations>(true);
            }
        }

        public CDIO_Tables_GamaOperationProducts GamaOperationProducts
        {
            get
            {
                return Object["GamaOperationProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_GamaOperationProducts>(true);
            }
        }

        public CDIO_Tables_ProcessSequences ProcessSequences
        {
            get
            {
                return Object["ProcessSequences", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProcessSequences>(true);
            }
        }

        public CDIO_Tables_ProcessSequenceProcesses ProcessSequenceProcesses
        {
            get
            {
                return Object["ProcessSequenceProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ProcessSequenceProcesses>(true);
            }
        }

        public CDIO_Tables_Suppliers Suppliers
        {
            get
            {
                return Object["Suppliers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Suppliers>(true);
            }
        }

        public CDIO_Tables_Trademarks Trademarks
        {
            get
            {
                return Object["Trademarks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Trademarks>(true);
            }
        }

        public CDIO_Tables_Countries Countries
        {
            get
            {
                return Object["Countries", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Countries>(true);
            }
        }

        public CDIO_Tables_Cities Cities
        {
            get
            {
                return Object["Cities", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Cities>(true);
            }
        }

        public CDIO_Tables_WorkOrders WorkOrders
        {
            get
            {
                // Several WorkOrder keys mirror Product keys by suffix: CuttingTools,
                // MeasureTools, ConfirmedMeasureValues and AssemblyProducts. Each mirrored pair
                // still resolves to two entries and two wrapper types, so code working with both
                // reads both properties.
                return Object["WorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WorkOrders>(true);
            }
        }

        public CDIO_Tables_WorkOrderProcesses WorkOrderProcesses
        {
            get
            {
                return Object["WorkOrderProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WorkOrderProcesses>(true);
            }
        }

        public CDIO_Tables_WorkOrderProcessDetails WorkOrderProcessDetails
        {
            get
            {
                return Object["WorkOrderProcessDetails", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WorkOrderProcessDetails>(true);
            }
        }

        public CDIO_Tables_WorkOrderEvents WorkOrderEvents
        {
            get
            {
                return Object["WorkOrderEvents", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WorkOrderEvents>(true);
            }
        }

        public CDIO_Tables_WorkOrderCuttingTools WorkOrderCuttingTools
        {
            get
            {
                return Object["WorkOrderCuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WorkOrderCuttingTools>(true);
            }
        }

        public CDIO_Tables_WorkOrderMeasureTools WorkOrderMeasureTools
        {
            get
            {
                return Object["WorkOrderMeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WorkOrderMeasureTools>(true);
            }
        }

        public CDIO_Tables_WorkOrderConfirmedMeasureValues WorkOrderConfirmedMeasureValues
        {
            get
            {
                return Object["WorkOrderConfirmedMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WorkOrderConfirmedMeasureValues>(true);
            }
        }

        public CDIO_Tables_WorkOrderAssemblyProducts WorkOrderAssemblyProducts
        {
            get
            {
                return Object["WorkOrderAssemblyProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WorkOrderAssemblyProducts>(true);
            }
        }

        public CDIO_Tables_DisplayProgram DisplayProgram
        {
            get
            {
                // The key "DisplayProgram" is singular, unlike most neighbours. It must stay
                // exactly as the stored entry name and not be pluralised for consistency, or the
                // lookup takes the not-found path.
                return Object["DisplayProgram", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DisplayProgram>(true);
            }
        }

        public CDIO_Tables_Sellers Sellers
        {
            get
            {
                // The Seller keys (Sellers, SellerUsers, SellerCities, SellerOrders,
                // SellerOrderProducts, SellerOrderProductLots) nest by name only. This class links
                // none of them; each getter returns one entry on its own.
                return Object["Sellers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Sellers>(true);
            }
        }

        public CDIO_Tables_SellerUsers SellerUsers
        {
            get
            {
                return Object["SellerUsers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_SellerUsers>(true);
            }
        }

        public CDIO_Tables_SellerCities SellerCities
        {
            get
            {
                return Object["SellerCities", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_SellerCities>(true);
            }
        }

        public CDIO_Tables_SellerOrders SellerOrders
        {
            get
            {
                return Object["SellerOrders", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_SellerOrders>(true);
            }
        }

        public CDIO_Tables_SellerOrderProducts SellerOrderProducts
        {
            get
            {
                return Object["SellerOrderProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_SellerOrderProducts>(true);
            }
        }

        public CDIO_Tables_SellerOrderProductLots SellerOrderProductLots
        {
            get
            {
                return Object["SellerOrderProductLots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_SellerOrderProductLots>(true);
            }
        }

        public CDIO_Tables_CNCMachineInterruptionOperations CNCMachineInterruptionOperations
        {
            get
            {
                // CNCMachineInterruptionOperations and EquipmentMaintenanceOperations come after
                // the other CNCMachine and Equipment entries. Since lookup is by key, where a
                // property sits in this class does not matter.
                return Object["CNCMachineInterruptionOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CNCMachineInterruptionOperations>(true);
            }
        }

        public CDIO_Tables_EquipmentMaintenanceOperations EquipmentMaintenanceOperations
        {
            get
            {
                return Object["EquipmentMaintenanceOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_EquipmentMaintenanceOperations>(true);
            }
        }

        public CDIO_Tables_CNCMachineWorkHours CNCMachineWorkHours
        {
            get
            {
                return Object["CNCMachineWorkHours", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CNCMachineWorkHours>(true);
            }
        }

        public CDIO_Tables_WeeklyWorks WeeklyWorks
        {
            get
            {
                return Object["WeeklyWorks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WeeklyWorks>(true);
            }
        }

        public CDIO_Tables_WeeklyWorkProducts WeeklyWorkProducts
        {
            get
            {
                return Object["WeeklyWorkProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WeeklyWorkProducts>(true);
            }
        }

        public CDIO_Tables_WeeklyWorkAssemblyProducts WeeklyWorkAssemblyProducts
        {
            get
            {
                return Object["WeeklyWorkAssemblyProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_WeeklyWorkAssemblyProducts>(true);
            }
        }

        public CDIO_Tables_StockGroups StockGroups
        {
            get
            {
                // StockGroups and Units start the stock-related keys. As with every getter here,
                // the returned wrapper comes from a fresh indexer call on each read, since this
                // class caches nothing.
                return Object["StockGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockGroups>(true);
            }
        }

        public CDIO_Tables_Units Units
        {
            get
            {
                return Object["Units", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Units>(true);
            }
        }

        public CDIO_Tables_StockCards StockCards
        {
            get
            {
                return Object["StockCards", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockCards>(true);
            }
        }

        public CDIO_Tables_StockCardMeasures StockCardMeasures
        {
            get
            {
                return Object["StockCardMeasures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockCardMeasures>(true);
            }
        }

        public CDIO_Tables_StockCardMeasureValues StockCardMeasureValues
        {
            get
            {
                return Object["StockCardMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockCardMeasureValues>(true);
            }
        }

        public CDIO_Tables_StockCardHistory StockCardHistory
        {
            get
            {
                // "StockCardHistory" is singular while its StockCard neighbours are plural. The
                // literal is matched as written, so it must not be aligned with the surrounding
                // names.
                return Object["StockCardHistory", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockCardHistory>(true);
            }
        }

        public CDIO_Tables_Depots Depots
        {
            get
            {
                return Object["Depots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Depots>(true);
            }
        }

        public CDIO_Tables_DepotStocks DepotStocks
        {
            get
            {
                return Object["DepotStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DepotStocks>(true);
            }
        }

        public CDIO_Tables_StockReceipts StockReceipts
        {
            get
            {
                return Object["StockReceipts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockReceipts>(true);
            }
        }

        public CDIO_Tables_StockReceiptStocks StockReceiptStocks
        {
            get
            {
                return Object["StockReceiptStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockReceiptStocks>(true);
            }
        }

        public CDIO_Tables_StockReceiptStockMeasureValues StockReceiptStockMeasureValues
        {
            get
            {
                return Object["StockReceiptStockMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockReceiptStockMeasureValues>(true);
            }
        }

        public CDIO_Tables_StockTransactions StockTransactions
        {
            get
            {
                // StockTransactions has no prefix in common with StockReceipts, although both
                // start with "Stock". Every key is compared whole, so a shared prefix never lets
                // one getter reach another entry.
                return Object["StockTransactions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_StockTransactions>(true);
            }
        }

        public CDIO_Tables_DepotCountings DepotCountings
        {
            get
            {
                // The DepotCounting keys go four names deep: Countings, CountingReceipts,
                // CountingReceiptStocks and CountingReceiptStockLots. Each level is a separate
                // lookup, so a missing deeper key affects only its own property.
                return Object["DepotCountings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DepotCountings>(true);
            }
        }

        public CDIO_Tables_DepotCountingReceipts DepotCountingReceipts
        {
            get
            {
                return Object["DepotCountingReceipts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DepotCountingReceipts>(true);
            }
        }

        public CDIO_Tables_DepotCountingReceiptStocks DepotCountingReceiptStocks
        {
            get
            {
                return Object["DepotCountingReceiptStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DepotCountingReceiptStocks>(true);
            }
        }

        public CDIO_Tables_DepotCountingReceiptStockLots DepotCountingReceiptStockLots
        {
            get
            {
                return Object["DepotCountingReceiptStockLots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DepotCountingReceiptStockLots>(true);
            }
        }

        public CDIO_Tables_CustomerComplaints CustomerComplaints
        {
            get
            {
                return Object["CustomerComplaints", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CustomerComplaints>(true);
            }
        }

        public CDIO_Tables_CustomerComplaintProducts CustomerComplaintProducts
        {
            get
            {
                return Object["CustomerComplaintProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_CustomerComplaintProducts>(true);
            }
        }

        public CDIO_Tables_FailedProductReturns FailedProductReturns
        {
            get
            {
                // FailedProductReturns and FaultyProductLots use different first words. Searching
                // for one prefix alone misses the other when locating every product-return-related
                // accessor.
                return Object["FailedProductReturns", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_FailedProductReturns>(true);
            }
        }

        public CDIO_Tables_FailedProductReturnProducts FailedProductReturnProducts
        {
            get
            {
                return Object["FailedProductReturnProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_FailedProductReturnProducts>(true);
            }
        }

        public CDIO_Tables_FailedProductReturnDocuments FailedProductReturnDocuments
        {
            get
            {
                return Object["FailedProductReturnDocuments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_FailedProductReturnDocuments>(true);
            }
        }

        public CDIO_Tables_ClinicalCases ClinicalCases
        {
            get
            {
                // ClinicalCases and ClinicalCasePictures follow the same pattern as every other
                // getter. Neither reads the other, so either can be requested without the other's
                // key being present.
                return Object["ClinicalCases", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ClinicalCases>(true);
            }
        }

        public CDIO_Tables_ClinicalCasePictures ClinicalCasePictures
        {
            get
            {
                return Object["ClinicalCasePictures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_ClinicalCasePictures>(true);
            }
        }

        public CDIO_Tables_FaultyProductLots FaultyProductLots
        {
            get
            {
                return Object["FaultyProductLots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_FaultyProductLots>(true);
            }
        }

        public CDIO_Tables_JobTrackingTypes JobTrackingTypes
        {
            get
            {
                return Object["JobTrackingTypes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_JobTrackingTypes>(true);
            }
        }

        public CDIO_Tables_JobTrackings JobTrackings
        {
            get
            {
                // JobTrackingTypes, JobTrackings and JobTrackingEmployees differ only in their
                // trailing word. The literal in each getter must match its type suffix exactly.
                return Object["JobTrackings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_JobTrackings>(true);
            }
        }

        public CDIO_Tables_JobTrackingEmployees JobTrackingEmployees
        {
            get
            {
                return Object["JobTrackingEmployees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_JobTrackingEmployees>(true);
            }
        }

        public CDIO_Tables_OutsourceOrders OutsourceOrders
        {
            get
            {
                return Object["OutsourceOrders", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_OutsourceOrders>(true);
            }
        }

        public CDIO_Tables_OutsourceOrderProducts OutsourceOrderProducts
        {
            get
            {
                return Object["OutsourceOrderProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_OutsourceOrderProducts>(true);
            }
        }

        public CDIO_Tables_Settings Settings
        {
            get
            {
                // "Settings" is a single key like the others. Nothing here treats it differently,
                // and it goes through the same indexer flag and ToObject(true) conversion.
                return Object["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_Settings>(true);
            }
        }

        public CDIO_Tables_DynamicReportFilter DynamicReportFilter
        {
            get
            {
                // "DynamicReportFilter" is matched whole and does not select the three longer
                // DynamicReportFilter keys that follow. Each of those has its own getter and
                // wrapper type.
                return Object["DynamicReportFilter", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DynamicReportFilter>(true);
            }
        }

        public CDIO_Tables_DynamicReportFilterStockGroups DynamicReportFilterStockGroups
        {
            get
            {
                return Object["DynamicReportFilterStockGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DynamicReportFilterStockGroups>(true);
            }
        }

        public CDIO_Tables_DynamicReportFilterProductGroups DynamicReportFilterProductGroups
        {
            get
            {
                return Object["DynamicReportFilterProductGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DynamicReportFilterProductGroups>(true);
            }
        }

        public CDIO_Tables_DynamicReportFilterDepots DynamicReportFilterDepots
        {
            get
            {
                // A new entry is added by copying this getter's shape: a property, a literal key
                // and a matching CDIO_Tables_ type. The key must exist in the list before the
                // getter is read, or the not-found setting applies.
                return Object["DynamicReportFilterDepots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Tables_DynamicReportFilterDepots>(true);
            }
        }

    }
}
