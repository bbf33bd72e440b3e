/*
 * Exposes the named entries of a part list as typed wrapper objects, with one read-only property
 * per entry. Each getter casts the inherited Object to CNamedObjectList<CPartInfo> and looks up a
 * string key equal to the property name, passing CProjectInfoHelper.ThrowExceptionIfNotFound. It
 * then converts the found CPartInfo with ToObject<T>(true) into the CDIO_Parts_ type named after
 * the same entry. The getters share no state besides Object and can be read in any order. None of
 * them stores its result, so every read repeats the cast and the lookup.
 */
using Framework.Project.Info;
using System;

using Framework.Project.Data;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds a CPartInfoList through the CObjectContainer base, but every getter casts Object to
	/// CNamedObjectList&lt;CPartInfo&gt;. The runtime object must therefore be of that type, or the
	/// first read throws InvalidCastException. If Object is null, the cast itself succeeds and the
	/// following indexer call throws NullReferenceException.
	/// </summary>
	public class CDIO_Parts : CObjectContainer<CPartInfoList>
	{
		/// <summary>
		/// Reading WorkOrders indexes the list with the literal "WorkOrders" and hands the
		/// resulting CPartInfo to ToObject&lt;CDIO_Parts_WorkOrders&gt;(true). Because the key is a
		/// literal, renaming the property leaves the lookup unchanged, while editing the string
		/// changes which entry is read.
		/// </summary>
		public CDIO_Parts_WorkOrders WorkOrders { get { return ((CNamedObjectList<CPartInfo>)Object)["WorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WorkOrders>(true); } }
		/// <summary>
		/// This getter and the operation getters down to CNCMachineInterruptionOperations pass the
		/// same CProjectInfoHelper.ThrowExceptionIfNotFound argument. A key missing from the list
		/// is therefore handled the same way for each of them as for WorkOrders.
		/// </summary>
		public CDIO_Parts_RawMaterialOperations RawMaterialOperations { get { return ((CNamedObjectList<CPartInfo>)Object)["RawMaterialOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_RawMaterialOperations>(true); } }
		public CDIO_Parts_CuttingToolOperations CuttingToolOperations { get { return ((CNamedObjectList<CPartInfo>)Object)["CuttingToolOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CuttingToolOperations>(true); } }
		public CDIO_Parts_MeasureToolOperations MeasureToolOperations { get { return ((CNamedObjectList<CPartInfo>)Object)["MeasureToolOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_MeasureToolOperations>(true); } }
		public CDIO_Parts_GamaOperations GamaOperations { get { return ((CNamedObjectList<CPartInfo>)Object)["GamaOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_GamaOperations>(true); } }
		public CDIO_Parts_EquipmentMaintenanceOperations EquipmentMaintenanceOperations { get { return ((CNamedObjectList<CPartInfo>)Object)["EquipmentMaintenanceOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_EquipmentMaintenanceOperations>(true); } }
		public CDIO_Parts_CNCMachineInterruptionOperations CNCMachineInterruptionOperations { get { return ((CNamedObjectList<CPartInfo>)Object)["CNCMachineInterruptionOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CNCMachineInterruptionOperations>(true); } }
		/// <summary>
		/// CNCMachineWorkHours is an entry of its own, separate from CNCMachines and
		/// CNCMachineInterruptions. Each getter reads only the entry its key names.
		/// </summary>
		public CDIO_Parts_CNCMachineWorkHours CNCMachineWorkHours { get { return ((CNamedObjectList<CPartInfo>)Object)["CNCMachineWorkHours", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CNCMachineWorkHours>(true); } }
		/// <summary>
		/// Products, ProductGroups and ProductClasses each have a distinct key and a distinct
		/// target type. Reading one never touches the others.
		/// </summary>
		public CDIO_Parts_Products Products { get { return ((CNamedObjectList<CPartInfo>)Object)["Products", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Products>(true); } }
		public CDIO_Parts_ProductGroups ProductGroups { get { return ((CNamedObjectList<CPartInfo>)Object)["ProductGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ProductGroups>(true); } }
		public CDIO_Parts_ProductClasses ProductClasses { get { return ((CNamedObjectList<CPartInfo>)Object)["ProductClasses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ProductClasses>(true); } }
		/// <summary>
		/// Processes and ProcessSequences further down are looked up under different keys, so each
		/// needs its own entry in the list.
		/// </summary>
		public CDIO_Parts_Processes Processes { get { return ((CNamedObjectList<CPartInfo>)Object)["Processes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Processes>(true); } }
		public CDIO_Parts_Events Events { get { return ((CNamedObjectList<CPartInfo>)Object)["Events", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Events>(true); } }
		/// <summary>
		/// From RawMaterials onward the same pattern repeats for the master-data entries. To add an
		/// entry, copy one of these lines, change both the key string and the ToObject type
		/// argument, and make sure the list holds an entry under that key.
		/// </summary>
		public CDIO_Parts_RawMaterials RawMaterials { get { return ((CNamedObjectList<CPartInfo>)Object)["RawMaterials", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_RawMaterials>(true); } }
		public CDIO_Parts_CNCMachines CNCMachines { get { return ((CNamedObjectList<CPartInfo>)Object)["CNCMachines", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CNCMachines>(true); } }
		public CDIO_Parts_CNCMachineInterruptions CNCMachineInterruptions { get { return ((CNamedObjectList<CPartInfo>)Object)["CNCMachineInterruptions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CNCMachineInterruptions>(true); } }
		public CDIO_Parts_Equipments Equipments { get { return ((CNamedObjectList<CPartInfo>)Object)["Equipments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Equipments>(true); } }
		public CDIO_Parts_EquipmentMaintenances EquipmentMaintenances { get { return ((CNamedObjectList<CPartInfo>)Object)["EquipmentMaintenances", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_EquipmentMaintenances>(true); } }
		public CDIO_Parts_Employees Employees { get { return ((CNamedObjectList<CPartInfo>)Object)["Employees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Employees>(true); } }
		public CDIO_Parts_CuttingTools CuttingTools { get { return ((CNamedObjectList<CPartInfo>)Object)["CuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CuttingTools>(true); } }
		public CDIO_Parts_CuttingToolCategories CuttingToolCategories { get { return ((CNamedObjectList<CPartInfo>)Object)["CuttingToolCategories", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CuttingToolCategories>(true); } }
		public CDIO_Parts_MeasureTools MeasureTools { get { return ((CNamedObjectList<CPartInfo>)Object)["MeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_MeasureTools>(true); } }
		/// <summary>
		/// The key and the type argument are written out separately in every getter. If they are
		/// changed independently, an entry can be converted to a wrapper type that does not match
		/// it.
		/// </summary>
		public CDIO_Parts_ProcessSequences ProcessSequences { get { return ((CNamedObjectList<CPartInfo>)Object)["ProcessSequences", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ProcessSequences>(true); } }
		/// <summary>
		/// The key here is the singular "DisplayProgram". Keys are not formed by any pluralising
		/// rule but are written out per property, so they must match the list exactly as written.
		/// </summary>
		public CDIO_Parts_DisplayProgram DisplayProgram { get { return ((CNamedObjectList<CPartInfo>)Object)["DisplayProgram", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DisplayProgram>(true); } }
		public CDIO_Parts_Suppliers Suppliers { get { return ((CNamedObjectList<CPartInfo>)Object)["Suppliers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Suppliers>(true); } }
		public CDIO_Parts_Trademarks Trademarks { get { return ((CNamedObjectList<CPartInfo>)Object)["Trademarks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Trademarks>(true); } }
		public CDIO_Parts_Countries Countries { get { return ((CNamedObjectList<CPartInfo>)Object)["Countries", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Countries>(true); } }
		/// <summary>
		/// Sellers, SellerOrders and SellerProducts are three separate entries. A caller that needs
		/// several of them pays one cast and one lookup per property read.
		/// </summary>
		public CDIO_Parts_Sellers Sellers { get { return ((CNamedObjectList<CPartInfo>)Object)["Sellers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Sellers>(true); } }
		public CDIO_Parts_SellerOrders SellerOrders { get { return ((CNamedObjectList<CPartInfo>)Object)["SellerOrders", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_SellerOrders>(true); } }
		public CDIO_Parts_SellerProducts SellerProducts { get { return ((CNamedObjectList<CPartInfo>)Object)["SellerProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_SellerProducts>(true); } }
		public CDIO_Parts_WeeklyWorks WeeklyWorks { get { return ((CNamedObjectList<CPartInfo>)Object)["WeeklyWorks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_WeeklyWorks>(true); } }
		public CDIO_Parts_Units Units { get { return ((CNamedObjectList<CPartInfo>)Object)["Units", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Units>(true); } }
		public CDIO_Parts_StockGroups StockGroups { get { return ((CNamedObjectList<CPartInfo>)Object)["StockGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockGroups>(true); } }
		public CDIO_Parts_Depots Depots { get { return ((CNamedObjectList<CPartInfo>)Object)["Depots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Depots>(true); } }
		/// <summary>
		/// StockCards, StockCardMeasures, StockReceipts and StockTransactions are each fetched anew
		/// on every access. A caller that reads one of them repeatedly can hold the returned
		/// wrapper instead of reading the property again.
		/// </summary>
		public CDIO_Parts_StockCards StockCards { get { return ((CNamedObjectList<CPartInfo>)Object)["StockCards", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockCards>(true); } }
		public CDIO_Parts_StockCardMeasures StockCardMeasures { get { return ((CNamedObjectList<CPartInfo>)Object)["StockCardMeasures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockCardMeasures>(true); } }
		public CDIO_Parts_StockReceipts StockReceipts { get { return ((CNamedObjectList<CPartInfo>)Object)["StockReceipts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockReceipts>(true); } }
		public CDIO_Parts_StockTransactions StockTransactions { get { return ((CNamedObjectList<CPartInfo>)Object)["StockTransactions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockTransactions>(true); } }
		/// <summary>
		/// The key "DepotStocks" also appears in CDIO_ManagedViews. The two lookups are independent
		/// because each container indexes its own list.
		/// </summary>
		public CDIO_Parts_DepotStocks DepotStocks { get { return ((CNamedObjectList<CPartInfo>)Object)["DepotStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DepotStocks>(true); } }
		public CDIO_Parts_DepotCountings DepotCountings { get { return ((CNamedObjectList<CPartInfo>)Object)["DepotCountings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DepotCountings>(true); } }
		/// <summary>
		/// DepotCountingReceipts is a part entry. The related DepotCountingReceiptStocks keys live
		/// in the managed-view and united-view containers, not in this list.
		/// </summary>
		public CDIO_Parts_DepotCountingReceipts DepotCountingReceipts { get { return ((CNamedObjectList<CPartInfo>)Object)["DepotCountingReceipts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DepotCountingReceipts>(true); } }
		public CDIO_Parts_CustomerComplaints CustomerComplaints { get { return ((CNamedObjectList<CPartInfo>)Object)["CustomerComplaints", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CustomerComplaints>(true); } }
		public CDIO_Parts_FailedProductReturns FailedProductReturns { get { return ((CNamedObjectList<CPartInfo>)Object)["FailedProductReturns", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_FailedProductReturns>(true); } }
		public CDIO_Parts_ClinicalCases ClinicalCases { get { return ((CNamedObjectList<CPartInfo>)Object)["ClinicalCases", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ClinicalCases>(true); } }
		/// <summary>
		/// This getter and the ones just above it, from CustomerComplaints on, follow the shared
		/// pattern with no extra checks. Any failure comes from the cast, the indexer or ToObject.
		/// </summary>
		public CDIO_Parts_FaultyProductLots FaultyProductLots { get { return ((CNamedObjectList<CPartInfo>)Object)["FaultyProductLots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_FaultyProductLots>(true); } }
		public CDIO_Parts_JobTrackingTypes JobTrackingTypes { get { return ((CNamedObjectList<CPartInfo>)Object)["JobTrackingTypes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_JobTrackingTypes>(true); } }
		/// <summary>
		/// JobTrackingTypes and JobTrackings are separate entries, each under its own key.
		/// </summary>
		public CDIO_Parts_JobTrackings JobTrackings { get { return ((CNamedObjectList<CPartInfo>)Object)["JobTrackings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_JobTrackings>(true); } }
		public CDIO_Parts_OutsourceOrders OutsourceOrders { get { return ((CNamedObjectList<CPartInfo>)Object)["OutsourceOrders", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_OutsourceOrders>(true); } }
		/// <summary>
		/// Settings uses the same lookup as the data entries and is not treated specially by this
		/// container.
		/// </summary>
		public CDIO_Parts_Settings Settings { get { return ((CNamedObjectList<CPartInfo>)Object)["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Settings>(true); } }
		/// <summary>
		/// As the last getter, this follows the same rule as all the others. If the key string is
		/// changed, the list must contain an entry under the new key.
		/// </summary>
		public CDIO_Parts_DynamicReportFilter DynamicReportFilter { get { return ((CNamedObjectList<CPartInfo>)Object)["DynamicReportFilter", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DynamicReportFilter>(true); } }
	}
}
