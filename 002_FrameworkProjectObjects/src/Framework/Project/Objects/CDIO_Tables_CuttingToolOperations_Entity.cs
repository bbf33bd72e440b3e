/*
 * Holds one tool operation as settable properties and nothing else. Related records (category,
 * tool, trademark, supplier, depot) appear as an ID plus copied code and name strings. An attached
 * file is carried as raw bytes in Document, with its name kept separately in FileName.
 */
using System;
using System.Web;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_CuttingToolOperations_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ID { get; set; }
        public byte? OperationType { get; set; }
        public int? CategoryID { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public int? ToolID { get; set; }
        public string ToolCode { get; set; }
        public string ToolName { get; set; }
        public int? StockID { get; set; }
        public int? TrademarkID { get; set; }
        public string TrademarkCode { get; set; }
        public string TrademarkName { get; set; }
        public int? SupplierID { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        /// <summary>
        /// Document holds a reference to a byte array, so assigning it shares that array, and
        /// changing the array's contents later also changes what this object holds.
        /// </summary>
        public byte[] Document { get; set; }
        public string FileName { get; set; }
        public int? DepotID { get; set; }
        public string DepotName { get; set; }
        public int? Count { get; set; }
        public string Explanation { get; set; }
    }

}
