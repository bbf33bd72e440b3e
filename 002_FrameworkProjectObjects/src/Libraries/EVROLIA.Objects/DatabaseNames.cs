/*
 * Gathers the string names shared across the EVROLIA code into seven classes of public const
 * strings: the database name, SQL command names, part names, command names, constant-list names,
 * role names and table names. Each value is spelled exactly like its member, so
 * nameof(TableNames.Products) and TableNames.Products give the same text. C# copies const values
 * into every compiled caller, so a changed value reaches other assemblies only after they are
 * rebuilt. The per-part TableNames classes under Parts repeat many of these strings, so a renamed
 * table must change in both places to stay equal.
 */
using System.Web;

namespace Framework.Project.Objects.EVROLIA
{
	////////////////////////////////
	public class DatabaseNames
	{
		/// <summary>
		/// This is the only database name declared. Code outside this namespace reaches it as
		/// Framework.Project.Objects.EVROLIA.DatabaseNames.EVROLIA.
		/// </summary>
		public const string EVROLIA = "EVROLIA";
	}
	////////////////////////////////
	public class SqlCommandNames
	{
		/// <summary>
		/// These SQL command names are plain strings, so a caller that passes a misspelled literal
		/// instead of one of these constants gets no compile-time error.
		/// </summary>
		public const string BeforeSynchronization = "BeforeSynchronization";
		/// <summary>
		/// AfterSynchronization is the counterpart of BeforeSynchronization; the two are distinct
		/// strings and never stand in for each other.
		/// </summary>
		public const string AfterSynchronization = "AfterSynchronization";
		public const string StationsToDepots = "StationsToDepots";
		public const string Temp = "Temp";
	}
	////////////////////////////////
	public class PartNames
	{
		/// <summary>
		/// PartNames has one entry per part, grouped by blank lines. Where a Parts sub-namespace
		/// exists, the value equals its last segment, for example Products and Parts.Products. The
		/// grouping is only visual, because reordering constants changes no value.
		/// </summary>
		public const string WorkOrders = "WorkOrders";

		public const string RawMaterialOperations = "RawMaterialOperations";
		public const string CuttingToolOperations = "CuttingToolOperations";
		public const string MeasureToolOperations = "MeasureToolOperations";
		public const string GamaOperations = "GamaOperations";
		public const string EquipmentMaintenanceOperations = "EquipmentMaintenanceOperations";
		public const string CNCMachineInterruptionOperations = "CNCMachineInterruptionOperations";
		/// <summary>
		/// CNCMachineWorkHours is grouped with the operation parts, but its value is independent of
		/// that position.
		/// </summary>
		public const string CNCMachineWorkHours = "CNCMachineWorkHours";

		public const string Products = "Products";
		public const string ProductGroups = "ProductGroups";
		public const string ProductClasses = "ProductClasses";

		public const string Processes = "Processes";
		public const string Events = "Events";
		public const string RawMaterials = "RawMaterials";
		public const string CNCMachines = "CNCMachines";
		public const string CNCMachineInterruptions = "CNCMachineInterruptions";
		public const string Equipments = "Equipments";
		public const string EquipmentMaintenances = "EquipmentMaintenances";
		public const string Employees = "Employees";
		public const string CuttingTools = "CuttingTools";
		public const string CuttingToolCategories = "CuttingToolCategories";
		public const string MeasureTools = "MeasureTools";
		public const string ProcessSequences = "ProcessSequences";

		/// <summary>
		/// DisplayProgram uses the same string as a part name, as the root table name and as the
		/// Parts.DisplayProgram form name.
		/// </summary>
		public const string DisplayProgram = "DisplayProgram";

		public const string Suppliers = "Suppliers";

		public const string Trademarks = "Trademarks";

		public const string Countries = "Countries";

		public const string Sellers = "Sellers";
		public const string SellerOrders = "SellerOrders";
		/// <summary>
		/// A part name need not equal its table name. SellerProducts names the part, while
		/// Parts.SellerProducts.TableNames.Products holds "Products", the same string as the
		/// Products table.
		/// </summary>
		public const string SellerProducts = "SellerProducts";

		public const string WeeklyWorks = "WeeklyWorks";

		public const string Units = "Units";

		public const string StockGroups = "StockGroups";
		public const string Depots = "Depots";
		public const string StockCards = "StockCards";
		public const string StockCardMeasures = "StockCardMeasures";
		public const string StockReceipts = "StockReceipts";
		public const string StockTransactions = "StockTransactions";
		public const string DepotStocks = "DepotStocks";
		public const string DepotCountings = "DepotCountings";
		public const string DepotCountingReceipts = "DepotCountingReceipts";

		public const string CustomerComplaints = "CustomerComplaints";
		public const string FailedProductReturns = "FailedProductReturns";
		public const string ClinicalCases = "ClinicalCases";
		public const string FaultyProductLots = "FaultyProductLots";

		public const string JobTrackingTypes = "JobTrackingTypes";
		public const string JobTrackings = "JobTrackings";

		public const string OutsourceOrders = "OutsourceOrders";

		public const string Settings = "Settings";

		/// <summary>
		/// DynamicReportFilter names the part whose four table names are repeated in
		/// Parts.DynamicReportFilter.TableNames.
		/// </summary>
		public const string DynamicReportFilter = "DynamicReportFilter";
	}
	////////////////////////////////
	public class CommandNames
	{
		/// <summary>
		/// These are root-level command names. Inside a Parts sub-namespace that declares its own
		/// CommandNames, such as Parts.DepotCountings, the unqualified CommandNames resolves to
		/// that local class, so Exit has to be written as EVROLIA.CommandNames.Exit there. In a
		/// part without one, such as Parts.Depots, name lookup walks outward and reaches this
		/// class.
		/// </summary>
		public const string Exit = "Exit";
		public const string CorrectSequenceIDs = "CorrectSequenceIDs";
		public const string QueryAllMissingUTSReports = "QueryAllMissingUTSReports";
	}
	////////////////////////////////
	public class ConstantNames
	{
		/// <summary>
		/// These are names of constant lists. Similar pairs such as YesNo and EmptyYesNo, or Status
		/// and WorkOrderStatus, are distinct strings and so distinct keys wherever they are
		/// compared.
		/// </summary>
		public const string ProductType = "ProductType";
		public const string Status = "Status";
		public const string CuttingToolType = "CuttingToolType";
		public const string EventType = "EventType";
		public const string WorkOrderStatus = "WorkOrderStatus";
		public const string StockOperationType = "StockOperationType";
		public const string MeasureToolStatus = "MeasureToolStatus";
		public const string WorkOrderType = "WorkOrderType";
		public const string OrderType = "OrderType";
		public const string SellerOrderStatus = "SellerOrderStatus";
		public const string Shift = "Shift";
		public const string WeeklyWorkStatus = "WeeklyWorkStatus";
		public const string StockTrackType = "StockTrackType";
		public const string StockReceiptType = "StockReceiptType";
		public const string StockTransactionType = "StockTransactionType";
		public const string ControlResult = "ControlResult";
		public const string LotNumberSearchResultPart = "LotNumberSearchResultPart";
		public const string LogicOperator = "LogicOperator";
		public const string PriceType = "PriceType";
		public const string ComplaintIssue = "ComplaintIssue";
		public const string YesNo = "YesNo";
		public const string ProductFailureReason = "ProductFailureReason";
		public const string EmptyYesNo = "EmptyYesNo";
		public const string CustomerComplaintResult = "CustomerComplaintResult";
		public const string WorkOrderMeasureOrder = "WorkOrderMeasureOrder";
		public const string ProcessType = "ProcessType";
		public const string Sex = "Sex";
		public const string StockControlResult = "StockControlResult";
	}
	////////////////////////////////
	public class RoleNames
	{
		/// <summary>
		/// These are role names as strings. TimeChangeable and WorkOrderTimeChangeable are two
		/// separate values, and the second is not built from the first.
		/// </summary>
		public const string Authorized = "Authorized";
		public const string TimeChangeable = "TimeChangeable";
		public const string EmployeeChangeable = "EmployeeChangeable";
		public const string WorkOrderTimeChangeable = "WorkOrderTimeChangeable";
		public const string AbroadOrder = "AbroadOrder";
		public const string SellerWholeReport = "SellerWholeReport";
	}
	////////////////////////////////
	public class TableNames
	{
		/// <summary>
		/// This is the root list of table names, including child tables such as ProductCNCMachines
		/// that the per-part TableNames classes also declare. Every part under Parts declares its
		/// own TableNames, so inside those namespaces the unqualified name means the local class,
		/// and this list is reached by qualifying it as EVROLIA.TableNames.
		/// </summary>
		public const string Products = "Products";
		public const string ProductCNCMachines = "ProductCNCMachines";
		public const string ProductCNCMachineTimes = "ProductCNCMachineTimes";
		public const string ProductCuttingTools = "ProductCuttingTools";
		public const string ProductMeasureTools = "ProductMeasureTools";
		public const string ProductConfirmedMeasureValues = "ProductConfirmedMeasureValues";
		public const string ProductAssemblyProducts = "ProductAssemblyProducts";
		public const string ProductGroups = "ProductGroups";
		public const string ProductClasses = "ProductClasses";

		public const string Processes = "Processes";
		public const string Events = "Events";
		public const string RawMaterials = "RawMaterials";
		public const string RawMaterialOperations = "RawMaterialOperations";
		public const string CNCMachines = "CNCMachines";
		public const string CNCMachineInterruptions = "CNCMachineInterruptions";
		public const string Equipments = "Equipments";
		public const string EquipmentRelatedMaintenances = "EquipmentRelatedMaintenances";
		public const string EquipmentMaintenances = "EquipmentMaintenances";
		public const string Employees = "Employees";
		public const string EmployeeProcesses = "EmployeeProcesses";
		public const string CuttingTools = "CuttingTools";
		public const string CuttingToolCategories = "CuttingToolCategories";
		public const string CuttingToolOperations = "CuttingToolOperations";
		public const string MeasureTools = "MeasureTools";
		public const string MeasureToolMeasures = "MeasureToolMeasures";
		public const string MeasureToolOperations = "MeasureToolOperations";
		public const string GamaOperations = "GamaOperations";
		public const string GamaOperationProducts = "GamaOperationProducts";
		public const string ProcessSequences = "ProcessSequences";
		public const string ProcessSequenceProcesses = "ProcessSequenceProcesses";

		public const string Suppliers = "Suppliers";

		public const string Trademarks = "Trademarks";

		public const string Countries = "Countries";
		public const string Cities = "Cities";

		public const string WorkOrders = "WorkOrders";
		public const string WorkOrderProcesses = "WorkOrderProcesses";
		public const string WorkOrderProcessDetails = "WorkOrderProcessDetails";
		public const string WorkOrderEvents = "WorkOrderEvents";
		public const string WorkOrderCuttingTools = "WorkOrderCuttingTools";
		public const string WorkOrderMeasureTools = "WorkOrderMeasureTools";
		public const string WorkOrderConfirmedMeasureValues = "WorkOrderConfirmedMeasureValues";
		public const string WorkOrderAssemblyProducts = "WorkOrderAssemblyProducts";

		public const string DisplayProgram = "DisplayProgram";

		public const string Sellers = "Sellers";
		public const string SellerUsers = "SellerUsers";
		public const string SellerCities = "SellerCities";
		public const string SellerOrders = "SellerOrders";
		public const string SellerOrderProducts = "SellerOrderProducts";
		public const string SellerOrderProductLots = "SellerOrderProductLots";
		/// <summary>
		/// CNCMachineInterruptionOperations, EquipmentMaintenanceOperations and CNCMachineWorkHours
		/// sit after the seller tables only by position; each is a separate constant whose value
		/// does not depend on order.
		/// </summary>
		public const string CNCMachineInterruptionOperations = "CNCMachineInterruptionOperations";
		public const string EquipmentMaintenanceOperations = "EquipmentMaintenanceOperations";
		public const string CNCMachineWorkHours = "CNCMachineWorkHours";

		public const string WeeklyWorks = "WeeklyWorks";
		public const string WeeklyWorkProducts = "WeeklyWorkProducts";
		public const string WeeklyWorkAssemblyProducts = "WeeklyWorkAssemblyProducts";

		public const string StockGroups = "StockGroups";
		public const string Units = "Units";
		public const string StockCards = "StockCards";
		public const string StockCardMeasures = "StockCardMeasures";
		public const string StockCardMeasureValues = "StockCardMeasureValues";
		/// <summary>
		/// StockCardHistory is singular, unlike most table names here, and matches
		/// Parts.StockCards.TableNames.StockCardHistory letter for letter.
		/// </summary>
		public const string StockCardHistory = "StockCardHistory";

		public const string Depots = "Depots";
		public const string DepotStocks = "DepotStocks";
		public const string StockReceipts = "StockReceipts";
		public const string StockReceiptStocks = "StockReceiptStocks";
		public const string StockReceiptStockMeasureValues = "StockReceiptStockMeasureValues";
		public const string StockTransactions = "StockTransactions";
		public const string DepotCountings = "DepotCountings";
		public const string DepotCountingReceipts = "DepotCountingReceipts";
		public const string DepotCountingReceiptStocks = "DepotCountingReceiptStocks";
		public const string DepotCountingReceiptStockLots = "DepotCountingReceiptStockLots";

		public const string CustomerComplaints = "CustomerComplaints";
		public const string CustomerComplaintProducts = "CustomerComplaintProducts";
		public const string FailedProductReturns = "FailedProductReturns";
		public const string FailedProductReturnProducts = "FailedProductReturnProducts";
		public const string FailedProductReturnDocuments = "FailedProductReturnDocuments";

		public const string ClinicalCases = "ClinicalCases";
		public const string ClinicalCasePictures = "ClinicalCasePictures";

		public const string FaultyProductLots = "FaultyProductLots";
		
		public const string JobTrackingTypes = "JobTrackingTypes";
		public const string JobTrackings = "JobTrackings";
		public const string JobTrackingEmployees = "JobTrackingEmployees";

		public const string OutsourceOrders = "OutsourceOrders";
		public const string OutsourceOrderProducts = "OutsourceOrderProducts";

		public const string Settings = "Settings";

		/// <summary>
		/// These four constants match Parts.DynamicReportFilter.TableNames value for value.
		/// </summary>
		public const string DynamicReportFilter = "DynamicReportFilter";
		public const string DynamicReportFilterStockGroups = "DynamicReportFilterStockGroups";
		public const string DynamicReportFilterProductGroups = "DynamicReportFilterProductGroups";
		public const string DynamicReportFilterDepots = "DynamicReportFilterDepots";

		/// <summary>
		/// _Version_ has no counterpart in any per-part TableNames class, so it is reachable only
		/// through this root class.
		/// </summary>
		public const string _Version_ = "_Version_";
	}
	////////////////////////////////
}
