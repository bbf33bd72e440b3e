/*
 * Groups identifiers, Code, Name_, a CENumber string, a ReportToUTS flag and Status as nullable
 * auto-properties.
 */
using System;
using System.Web;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductClasses_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ID { get; set; }
        public int? SeqID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public string CENumber { get; set; }
        /// <summary>
        /// ReportToUTS is bool?, so null, true and false are three distinct states that a reader
        /// must handle.
        /// </summary>
        public bool? ReportToUTS { get; set; }
        public byte? Status { get; set; }
    }

}
