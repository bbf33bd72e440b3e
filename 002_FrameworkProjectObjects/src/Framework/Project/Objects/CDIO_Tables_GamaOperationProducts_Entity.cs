/*
 * Ties an OperationID and LotNumber to a ProductID with its copied code and name and a Count. It
 * has no ID property of its own.
 */
using System;
using System.Web;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_GamaOperationProducts_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? OperationID { get; set; }
        public int? LotNumber { get; set; }
        public int? ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public int? Count { get; set; }
    }

}
