/*
 * Holds one user entry linked to a seller as auto-properties with no logic. Every property starts
 * null and setters do not validate formats such as EMail or Phone.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_SellerUsers_Entity
    public class CDIO_Tables_SellerUsers_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? SellerID { get; set; }
        public Int32? ID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? UserID { get; set; }
        public string UserName { get; set; }
        public string Name_ { get; set; }
        public string Surname { get; set; }
        /// <summary>
        /// Not built from Name_ and Surname; setting those two leaves FullName null unless it is
        /// assigned too.
        /// </summary>
        public string FullName { get; set; }
        public string EMail { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// An array is a reference type, so the setter keeps the caller's array itself, and later
        /// changes to that array show through this property.
        /// </summary>
        public Byte[] Picture { get; set; }
        public Byte? Status { get; set; }
    }
}
