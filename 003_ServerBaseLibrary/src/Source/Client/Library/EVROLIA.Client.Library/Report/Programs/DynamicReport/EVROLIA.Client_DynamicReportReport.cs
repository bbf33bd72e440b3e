/*
 * Narrows a server report's filter over the depot stock view using parameters the user picked.
 * GetFilter takes the base filter and builds a second condition whose top-level logic operator
 * comes from the Operator parameter. Each non-empty list of stock codes, stock names, stock
 * groups, product groups or depots adds one OR group of items to that second condition. When
 * BringProductAssemblyProducts is set, the stock codes are first widened with the codes of their
 * assembly products, loaded through the project adapter. The two conditions are then joined and
 * returned.
 */
using System.Data;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Adapter.Native;
using Framework.Utils;

namespace EVROLIA.Client.Library.Report {
	public class CDynamicReportReport : CServerReport {
		public override CConditionInfo GetFilter(CReportDataObjectInfo ObjectInfo) {
			var ConditionInfo = base.GetFilter(ObjectInfo);

			// Operator and BringProductAssemblyProducts are unboxed directly, so both parameters
			// must hold values. The array parameters are read through as, so a missing or
			// differently typed value ends up null, and the IsNullOrEmpty checks below skip it.
			var Operator = (CDIO_Enums_LogicOperator)Parameters["Operator"].Value;
			var StockCodes = Parameters["StockCodes"].Value as string[];
			var StockNames = Parameters["StockNames"].Value as string[];
			var StockGroups = Parameters["StockGroups"].Value as int[];
			var ProductGroups = Parameters["ProductGroups"].Value as int[];
			var Depots = Parameters["Depots"].Value as int[];
			var BringProductAssemblyProducts = (bool)Parameters["BringProductAssemblyProducts"].Value;

			// The OR groups added below are combined under this operator. For example, with an And
			// operator, StockCodes {A, B} and Depots {1}, the result is (StockCode Like A or Like
			// B) and (DepotID 1).
			var DynamicReportConditionInfo = new CConditionInfo(ObjectInfo.ObjectInfo.Fields, (CLogicOperator)Operator);
			var ListDepotStocks_Reference = ObjectInfo.ObjectInfo.ToManagedView<CDIO_ManagedViews_DepotStocks>();


			if (!CUtils.IsNullOrEmpty(StockCodes)) {
				if (BringProductAssemblyProducts) {
					// Expansion goes one level deep. Products are matched by exact list
					// membership, each matched product's assembly rows are read in a separate
					// query, and their stock codes are appended without duplicates. Codes added
					// here are not expanded again, so {P1}, where P1 has assembly rows S1 and S2,
					// becomes {P1, S1, S2}.
					var TmpStockCodes = new CList<string>(StockCodes);
					var Project = ObjectInfo.ObjectInfo.ProjectInfo.Projects.ToObject<CDIO>();
					var Table_Products = Project.Tables.Products;
					var Table_ProductAssemblyProducts = Project.Tables.ProductAssemblyProducts;

					var Table_Products_View = base.ProjectAdapter.LoadDataObject(Table_Products.Object, new CConditionInfo(Table_Products.Object.Fields, new CConditionItemInfo(Table_Products.StockCode, CCompareOperator.InList, StockCodes)), 0, 0, 0, false, null, CRecordSelectionType.Preview, 0).DefaultView;
					foreach (DataRowView Table_Products_Row in Table_Products_View) {
						var Table_Products_Data = Table_Products_Row.ToObject<CDIO_Tables_Products_Data>();
						var Table_ProductAssemblyProducts_View = base.ProjectAdapter.LoadDataObject(Table_ProductAssemblyProducts.Object, new CConditionInfo(Table_ProductAssemblyProducts.Object.Fields, new CConditionItemInfo(Table_ProductAssemblyProducts.ProductID, Table_Products_Data.ID)), 0, 0, 0, false, null, CRecordSelectionType.Preview, 0).DefaultView;
						foreach (DataRowView Table_ProductAssemblyProducts_Row in Table_ProductAssemblyProducts_View) {
							var Row = Table_ProductAssemblyProducts_Row.ToObject<CDIO_Tables_ProductAssemblyProducts_Data>();
							TmpStockCodes.AddIfNotContains(Row.StockCode);
						}
					}
					// Replacing StockCodes is what lets the Like loop below also cover the added
					// codes.
					StockCodes = TmpStockCodes.ToArray();
				}
				var DynamicReportFilterItems = CConditionGroupInfo.Create(DynamicReportConditionInfo, CLogicOperator.Or);
				foreach (var StockCode in StockCodes)
					CConditionItemInfo.Create(DynamicReportConditionInfo, DynamicReportFilterItems, ListDepotStocks_Reference.StockCode, CCompareOperator.Like, StockCode);
			}

			if (!CUtils.IsNullOrEmpty(StockNames)) {
				var DynamicReportFilterItems = CConditionGroupInfo.Create(DynamicReportConditionInfo, CLogicOperator.Or);
				foreach (var StockName in StockNames)
					CConditionItemInfo.Create(DynamicReportConditionInfo, DynamicReportFilterItems, ListDepotStocks_Reference.StockName, CCompareOperator.Like, StockName);
			}

			if (!CUtils.IsNullOrEmpty(StockGroups)) {
				var DynamicReportFilterItems = CConditionGroupInfo.Create(DynamicReportConditionInfo, CLogicOperator.Or);
				foreach (var StockGroupID in StockGroups)
					CConditionItemInfo.Create(DynamicReportConditionInfo, DynamicReportFilterItems, ListDepotStocks_Reference.GrouplID, StockGroupID);
			}

			if (!CUtils.IsNullOrEmpty(ProductGroups)) {
				var DynamicReportFilterItems = CConditionGroupInfo.Create(DynamicReportConditionInfo, CLogicOperator.Or);
				foreach (var ProductGroupID in ProductGroups)
					CConditionItemInfo.Create(DynamicReportConditionInfo, DynamicReportFilterItems, ListDepotStocks_Reference.ProductGrouplID, ProductGroupID);
			}

			if (!CUtils.IsNullOrEmpty(Depots)) {
				var DynamicReportFilterItems = CConditionGroupInfo.Create(DynamicReportConditionInfo, CLogicOperator.Or);
				foreach (var DepotID in Depots)
					CConditionItemInfo.Create(DynamicReportConditionInfo, DynamicReportFilterItems, ListDepotStocks_Reference.DepotID, DepotID);
			}

			// If no list was filled, DynamicReportConditionInfo holds no items, and JoinIfUsable
			// is given both conditions as they are.
			return CConditionInfo.JoinIfUsable(ConditionInfo, DynamicReportConditionInfo);
		}
	}
}
