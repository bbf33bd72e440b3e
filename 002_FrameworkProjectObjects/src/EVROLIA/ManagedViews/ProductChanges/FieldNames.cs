/*
 * Const field-name strings for ProductChanges, each equal to its identifier. Besides the Row*
 * names it pairs StockID with StockCode and StockName, and EmployeeID with EmployeeName. It also
 * lists ID, Note, Document, FileName and Visible.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.ProductChanges
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string ID = "ID";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string Note = "Note";
        public const string Document = "Document";
        public const string FileName = "FileName";
        public const string Visible = "Visible";
    }
}
