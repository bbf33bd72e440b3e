/*
 * Holds one tool operation as settable properties with no logic. Tool, trademark, supplier and
 * depot each appear as an ID with copied code and name text. A certificate file travels as raw
 * bytes with FileName, and ValidityDate and MeasurementRange hold further details.
 */
using System;
using System.Web;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_MeasureToolOperations_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ID { get; set; }
        public byte? OperationType { get; set; }
        public int? ToolID { get; set; }
        public string ToolCode { get; set; }
        public string ToolName { get; set; }
        public int? StockID { get; set; }
        public int? TrademarkID { get; set; }
        public string TrademarkCode { get; set; }
        public string TrademarkName { get; set; }
        public string Code { get; set; }
        public byte[] Certificate { get; set; }
        public string FileName { get; set; }
        public int? SupplierID { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public DateTime? ValidityDate { get; set; }
        public int? DepotID { get; set; }
        public string DepotName { get; set; }
        /// <summary>
        /// MeasurementRange is free text, not a pair of numbers, so nothing here parses or checks
        /// it.
        /// </summary>
        public string MeasurementRange { get; set; }
        public string Explanation { get; set; }
        public byte? Status { get; set; }
    }

}
