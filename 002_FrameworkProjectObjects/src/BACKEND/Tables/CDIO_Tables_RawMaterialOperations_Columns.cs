/*
 * Maps the "RawMaterialOperations" container's columns to DataColumn properties, each read through
 * GetColumn on access. Its keys cover an operation type, a material, stock and depot, trademark,
 * entry and document numbers, a certificate with a file name, three amount columns, a supplier and
 * Status. It has no SeqID, Code or Name keys.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_RawMaterialOperations_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "RawMaterialOperations";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ID => GetColumn("ID");
        public DataColumn OperationType => GetColumn("OperationType");
        /// <summary>
        /// The material keys use the prefix "Material", not "RawMaterial" as the Products container
        /// does.
        /// </summary>
        public DataColumn MaterialID => GetColumn("MaterialID");
        public DataColumn MaterialCode => GetColumn("MaterialCode");
        public DataColumn MaterialName => GetColumn("MaterialName");
        /// <summary>
        /// Only StockID is exposed here, without StockCode or StockName.
        /// </summary>
        public DataColumn StockID => GetColumn("StockID");
        public DataColumn DepotID => GetColumn("DepotID");
        public DataColumn DepotName => GetColumn("DepotName");
        public DataColumn TrademarkID => GetColumn("TrademarkID");
        public DataColumn TrademarkCode => GetColumn("TrademarkCode");
        public DataColumn TrademarkName => GetColumn("TrademarkName");
        /// <summary>
        /// EntryNumber and DocumentNumber are two separate keys.
        /// </summary>
        public DataColumn EntryNumber => GetColumn("EntryNumber");
        public DataColumn DocumentNumber => GetColumn("DocumentNumber");
        /// <summary>
        /// Certificate and FileName are separate keys, a pattern like TechnicalDrawing and
        /// TechnicalDrawingFileName in Products.
        /// </summary>
        public DataColumn Certificate => GetColumn("Certificate");
        public DataColumn FileName => GetColumn("FileName");
        /// <summary>
        /// Amount, UsedAmount and ReservedAmount are three independent keys. RawMaterials shares
        /// Amount and ReservedAmount but not UsedAmount.
        /// </summary>
        public DataColumn Amount => GetColumn("Amount");
        public DataColumn UsedAmount => GetColumn("UsedAmount");
        public DataColumn ReservedAmount => GetColumn("ReservedAmount");
        /// <summary>
        /// The supplier is exposed as a full ID, Code and Name triple.
        /// </summary>
        public DataColumn SupplierID => GetColumn("SupplierID");
        public DataColumn SupplierCode => GetColumn("SupplierCode");
        public DataColumn SupplierName => GetColumn("SupplierName");
        public DataColumn Status => GetColumn("Status");
    }
}
