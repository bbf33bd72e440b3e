/*
 * Gives typed access to the managed-view entries held in a CDataObjectInfoList<CManagedViewInfo>.
 * Each property casts the inherited Object to CNamedObjectList<CManagedViewInfo> and indexes it
 * with its own name as a literal key plus CProjectInfoHelper.ThrowExceptionIfNotFound. It then
 * converts the found CManagedViewInfo with ToObject<T>(true) into a CDIO_ManagedViews_ wrapper.
 * The getters keep no state and can be read in any order, and each read repeats the cast and the
 * lookup.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Data;

namespace Framework.Project.Objects
{
	/// <summary>
	/// The runtime object behind Object must be a CNamedObjectList&lt;CManagedViewInfo&gt;,
	/// otherwise every getter throws InvalidCastException. A null Object leads to
	/// NullReferenceException at the indexer call instead.
	/// </summary>
	public class CDIO_ManagedViews : CObjectContainer<CDataObjectInfoList<CManagedViewInfo>>
	{
		/// <summary>
		/// Reading ProductsForSellers looks up "ProductsForSellers" and converts the entry with
		/// ToObject&lt;CDIO_ManagedViews_ProductsForSellers&gt;(true). Every later getter follows
		/// the same three steps with its own key.
		/// </summary>
		public CDIO_ManagedViews_ProductsForSellers ProductsForSellers { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["ProductsForSellers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_ProductsForSellers>(true); } }
		public CDIO_ManagedViews_Cities Cities { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["Cities", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_Cities>(true); } }
		/// <summary>
		/// This shares the key "DepotStocks" with a part entry, but it is resolved against the
		/// managed-view list only.
		/// </summary>
		public CDIO_ManagedViews_DepotStocks DepotStocks { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["DepotStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_DepotStocks>(true); } }
		public CDIO_ManagedViews_WorkOrderAssemblyProductCrossRelations WorkOrderAssemblyProductCrossRelations { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["WorkOrderAssemblyProductCrossRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_WorkOrderAssemblyProductCrossRelations>(true); } }
		public CDIO_ManagedViews_EquipmentMaintenanceEquipments EquipmentMaintenanceEquipments { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["EquipmentMaintenanceEquipments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_EquipmentMaintenanceEquipments>(true); } }
		/// <summary>
		/// DepotCountingReceiptStocks and DepotCountingReceiptStockLots are separate entries. The
		/// same DepotCountingReceiptStocks key also exists in CDIO_UnitedViews, where it is looked
		/// up in that container's own list.
		/// </summary>
		public CDIO_ManagedViews_DepotCountingReceiptStocks DepotCountingReceiptStocks { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["DepotCountingReceiptStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_DepotCountingReceiptStocks>(true); } }
		public CDIO_ManagedViews_DepotCountingReceiptStockLots DepotCountingReceiptStockLots { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["DepotCountingReceiptStockLots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_DepotCountingReceiptStockLots>(true); } }
		public CDIO_ManagedViews_WorkOrderEvents WorkOrderEvents { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["WorkOrderEvents", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_WorkOrderEvents>(true); } }
		/// <summary>
		/// GroupedDepotStocks is an entry of its own, not derived here from DepotStocks. Each
		/// getter reads only the entry its key names.
		/// </summary>
		public CDIO_ManagedViews_GroupedDepotStocks GroupedDepotStocks { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["GroupedDepotStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_GroupedDepotStocks>(true); } }
		public CDIO_ManagedViews_StockCardMeasureValues StockCardMeasureValues { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["StockCardMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_StockCardMeasureValues>(true); } }
		public CDIO_ManagedViews_MeasureToolMeasures MeasureToolMeasures { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["MeasureToolMeasures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_MeasureToolMeasures>(true); } }
		public CDIO_ManagedViews_SellerOrderProducts SellerOrderProducts { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["SellerOrderProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_SellerOrderProducts>(true); } }
		/// <summary>
		/// NewProducts and ProductChanges are distinct entries, each under its own key.
		/// </summary>
		public CDIO_ManagedViews_NewProducts NewProducts { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["NewProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_NewProducts>(true); } }
		public CDIO_ManagedViews_ProductChanges ProductChanges { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["ProductChanges", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_ProductChanges>(true); } }
		public CDIO_ManagedViews_ProductCNCMachines ProductCNCMachines { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["ProductCNCMachines", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_ProductCNCMachines>(true); } }
		/// <summary>
		/// To add a view, copy one of these lines and change both the key string and the type
		/// argument together, then make sure the list holds an entry under that key.
		/// </summary>
		public CDIO_ManagedViews_WorkOrderProcesses WorkOrderProcesses { get { return ((CNamedObjectList<CManagedViewInfo>)Object)["WorkOrderProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_ManagedViews_WorkOrderProcesses>(true); } }
	}
}
