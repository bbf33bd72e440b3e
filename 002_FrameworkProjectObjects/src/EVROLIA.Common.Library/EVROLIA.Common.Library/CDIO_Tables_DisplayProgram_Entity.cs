/*
 * Declares two unrelated value holders with only auto-properties and no methods. The first carries
 * a single program code string, and the second carries a seller record with contact, flag and
 * linked employee fields. Every property of both starts null, and setters store values unchecked.
 * Neither class overrides equality, so two instances with identical values still compare unequal
 * with ==.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_DisplayProgram_Entity
    public class CDIO_Tables_DisplayProgram_Entity
    {
        /// <summary>
        /// A string with no initializer, so it stays null until assigned.
        /// </summary>
        public string ProgramCode { get; set; }
    }
    // Framework.Project.Objects.CDIO_Tables_Sellers_Entity
    public class CDIO_Tables_Sellers_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public string AuthorizedPerson { get; set; }
        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string Fax { get; set; }
        public string EMail { get; set; }
        public string WebAddress { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Boolean? has three states, so a test such as AllowPriceInOrder == true treats null like
        /// false, while reading .Value on null throws InvalidOperationException.
        /// </summary>
        public Boolean? AllowPriceInOrder { get; set; }
        public Boolean? Abroad { get; set; }
        public string CurrentAccountCode { get; set; }
        public Int32? RelatedEmployeeID { get; set; }
        public string RelatedEmployeeName { get; set; }
        public string RelatedEmployeeEMail { get; set; }
        public Int64? UTSNumber { get; set; }
        /// <summary>
        /// Byte? holds 0 to 255; an unchecked cast such as (byte)300 wraps to 44 before it ever
        /// reaches this setter.
        /// </summary>
        public Byte? Status { get; set; }
    }
}
