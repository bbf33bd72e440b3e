/*
 * String constants equal to their identifiers. The class shares the Row, ID, Code, Name, contact
 * and Status names with Sellers.
 */
namespace Framework.Project.Objects.EVROLIA.Suppliers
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
        /// Certificate and FileName are separate constants, as in GamaOperations and
        /// MeasureToolOperations.
        /// </summary>
        public const string Certificate = "Certificate";
        public const string FileName = "FileName";
        /// <summary>
        /// Product, RawMaterial, CuttingTool and MeasureTool are names in this class. Trademarks
        /// defines the last three with the same values.
        /// </summary>
        public const string Product = "Product";
        public const string RawMaterial = "RawMaterial";
        public const string CuttingTool = "CuttingTool";
        public const string MeasureTool = "MeasureTool";
        public const string Explanation = "Explanation";
        public const string Status = "Status";
    }
}
