/*
 * String constants equal to their identifiers, with no SeqID. The class shares the contact names
 * Phone, MobilePhone, Fax, EMail, WebAddress and Address with the Suppliers class.
 */
namespace Framework.Project.Objects.EVROLIA.Sellers
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string AuthorizedPerson = "AuthorizedPerson";
        public const string Phone = "Phone";
        public const string MobilePhone = "MobilePhone";
        public const string Fax = "Fax";
        public const string EMail = "EMail";
        public const string WebAddress = "WebAddress";
        public const string Address = "Address";
        /// <summary>
        /// AllowPriceInOrder, Abroad and CurrentAccountCode have no counterparts in Suppliers.
        /// </summary>
        public const string AllowPriceInOrder = "AllowPriceInOrder";
        public const string Abroad = "Abroad";
        public const string CurrentAccountCode = "CurrentAccountCode";
        /// <summary>
        /// The RelatedEmployee ID, Name and EMail names sit beside UTSNumber; all are plain strings
        /// that match their identifiers.
        /// </summary>
        public const string RelatedEmployeeID = "RelatedEmployeeID";
        public const string RelatedEmployeeName = "RelatedEmployeeName";
        public const string RelatedEmployeeEMail = "RelatedEmployeeEMail";
        public const string UTSNumber = "UTSNumber";
        public const string Status = "Status";
    }
}
