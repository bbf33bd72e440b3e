/*
 * Describes a person as plain properties, with UserID and UserName, name parts, contact strings, a
 * picture as bytes and Status.
 */
using System;
using System.Web;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Employees_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ID { get; set; }
        public int? SeqID { get; set; }
        public int? UserID { get; set; }
        public string UserName { get; set; }
        public string Name_ { get; set; }
        public string Surname { get; set; }
        /// <summary>
        /// FullName is a separate stored property, not computed from Name_ and Surname, so it
        /// changes only when it is set directly.
        /// </summary>
        public string FullName { get; set; }
        public string EMail { get; set; }
        public string Phone { get; set; }
        public byte[] Picture { get; set; }
        public byte? Status { get; set; }
    }

}
