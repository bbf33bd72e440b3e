/*
 * Holds a party's contact fields as plain strings, a certificate file as bytes with FileName,
 * Explanation, Status and four bool? flags: Product, RawMaterial, CuttingTool and MeasureTool.
 */
using System;
using System.Web;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Suppliers_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public string AuthorizedPerson { get; set; }
        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string Fax { get; set; }
        /// <summary>
        /// None of the contact strings are validated or formatted by this class; any text or null
        /// is kept as given.
        /// </summary>
        public string EMail { get; set; }
        public string WebAddress { get; set; }
        public string Address { get; set; }
        public byte[] Certificate { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// Each of the four flags is independent and nullable, so a record can have any mix of
        /// true, false and null, and no code here requires at least one to be true.
        /// </summary>
        public bool? Product { get; set; }
        public bool? RawMaterial { get; set; }
        public bool? CuttingTool { get; set; }
        public bool? MeasureTool { get; set; }
        public string Explanation { get; set; }
        public byte? Status { get; set; }
    }

}
