/*
 * Holds one cutting tool assigned to a work order as auto-properties with no behaviour; every
 * property starts null, and ToolID and TrademarkID sit beside their code and name strings
 * unchecked.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_WorkOrderCuttingTools_Entity
    public class CDIO_Tables_WorkOrderCuttingTools_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? WorkOrderID { get; set; }
        public Int32? ID { get; set; }
        public Int32? ProductID { get; set; }
        public Int32? ToolID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        /// <summary>
        /// Byte? holds 0 to 255; what each value means is not defined in this class.
        /// </summary>
        public Byte? Type { get; set; }
        public Int32? TrademarkID { get; set; }
        public string TrademarkName { get; set; }
    }
}
