/*
 * Holds one material operation as settable properties with no logic. The material, depot,
 * trademark and supplier appear as IDs with copied text, and a certificate travels as raw bytes
 * with FileName. Three float? quantities record Amount, UsedAmount and ReservedAmount.
 */
using System;
using System.Web;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_RawMaterialOperations_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ID { get; set; }
        public byte? OperationType { get; set; }
        public int? MaterialID { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public int? StockID { get; set; }
        public int? DepotID { get; set; }
        public string DepotName { get; set; }
        public int? TrademarkID { get; set; }
        public string TrademarkCode { get; set; }
        public string TrademarkName { get; set; }
        public string EntryNumber { get; set; }
        public string DocumentNumber { get; set; }
        public byte[] Certificate { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// float keeps about seven significant digits, so large quantities round: 16777217 stored
        /// in a float reads back as 16777216, and sums of these fields can drift slightly.
        /// </summary>
        public float? Amount { get; set; }
        /// <summary>
        /// The class does not check that UsedAmount and ReservedAmount stay within Amount, so any
        /// combination, including nulls, can be set.
        /// </summary>
        public float? UsedAmount { get; set; }
        public float? ReservedAmount { get; set; }
        public int? SupplierID { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public byte? Status { get; set; }
    }

}
