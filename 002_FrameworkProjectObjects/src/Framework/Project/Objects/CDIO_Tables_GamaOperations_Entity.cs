/*
 * Holds an operation number, Date, document number, a certificate file as bytes with FileName, a
 * Confirmed flag, Count and Explanation as settable properties.
 */
using System;
using System.Web;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_GamaOperations_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ID { get; set; }
        public string OperationNumber { get; set; }
        public DateTime? Date { get; set; }
        public string DocumentNumber { get; set; }
        public byte[] Certificate { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// Confirmed is bool?, so it has three states: true, false, and null when it was never set.
        /// </summary>
        public bool? Confirmed { get; set; }
        public int? Count { get; set; }
        public string Explanation { get; set; }
    }

}
