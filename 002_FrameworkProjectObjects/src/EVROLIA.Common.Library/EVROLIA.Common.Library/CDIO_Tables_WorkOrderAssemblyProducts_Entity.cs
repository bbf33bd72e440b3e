/*
 * Holds one assembly product line of a work order as auto-properties with no behaviour. It mixes
 * identity fields, product and related-product descriptions, stock, depot, lot and class data, and
 * flags, all stored independently. A new instance has every property null, and no setter checks
 * consistency, for example between AssemblyProductID and Code, or between ClassID and ClassCode.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_WorkOrderAssemblyProducts_Entity
    public class CDIO_Tables_WorkOrderAssemblyProducts_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? WorkOrderID { get; set; }
        public Int32? ID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ProductID { get; set; }
        public Byte? ProductType { get; set; }
        public Int32? AssemblyProcessID { get; set; }
        /// <summary>
        /// Boolean? gives three states, and null is distinct from false; a test written as
        /// AssemblyProcessChecked != true counts null as unchecked.
        /// </summary>
        public Boolean? AssemblyProcessChecked { get; set; }
        public Byte? Status { get; set; }
        public Int32? AssemblyProductID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public string RelatedProductCode { get; set; }
        public string RelatedProductName { get; set; }
        public Int32? StockID { get; set; }
        public Byte? AssemblyProductType { get; set; }
        public Int32? EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public DateTime? Date { get; set; }
        public Int32? AssemblyCount { get; set; }
        /// <summary>
        /// Count is Double while AssemblyCount is Int32, so 2.5 fits here but would need rounding
        /// or truncation to go into AssemblyCount; casting 2.5 to int gives 2.
        /// </summary>
        public Double? Count { get; set; }
        public Double? Amount { get; set; }
        public Int32? DepotID { get; set; }
        public string DepotName { get; set; }
        public Int32? LotNumber { get; set; }
        public string Number { get; set; }
        public Boolean? Supplies { get; set; }
        /// <summary>
        /// Stored separately from CrossRelated; nothing requires this to be null when CrossRelated
        /// is false.
        /// </summary>
        public Int32? CrossRelatedLotNumber { get; set; }
        public Boolean? CrossRelated { get; set; }
        public Int32? Dummy { get; set; }
        public Int32? ClassID { get; set; }
        public string ClassCode { get; set; }
        public string ClassName { get; set; }
        public string CENumber { get; set; }
    }
}
