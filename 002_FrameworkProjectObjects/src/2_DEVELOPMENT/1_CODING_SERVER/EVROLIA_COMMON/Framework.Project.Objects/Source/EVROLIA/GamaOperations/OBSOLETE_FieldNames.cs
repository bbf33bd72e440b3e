/*
 * String constants valued as their identifiers. Besides the Row names and ID, the class names
 * OperationNumber, Date, DocumentNumber, Certificate, FileName, Confirmed, Count and Explanation.
 */
namespace Framework.Project.Objects.EVROLIA.GamaOperations
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        /// <summary>
        /// OperationNumber is a separate key from ID; each constant maps only to its own spelling.
        /// </summary>
        public const string OperationNumber = "OperationNumber";
        public const string Date = "Date";
        public const string DocumentNumber = "DocumentNumber";
        public const string Certificate = "Certificate";
        public const string FileName = "FileName";
        public const string Confirmed = "Confirmed";
        public const string Count = "Count";
        public const string Explanation = "Explanation";
    }
}
