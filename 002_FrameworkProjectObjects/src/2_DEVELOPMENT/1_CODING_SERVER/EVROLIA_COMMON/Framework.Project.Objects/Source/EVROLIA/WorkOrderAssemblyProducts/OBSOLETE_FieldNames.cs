/*
 * Declares the largest set of name constants outside WorkOrders, each string equal to its
 * identifier, so callers can use the constant in place of a literal. The names cluster around
 * WorkOrderID, product and assembly-product identifiers, employee and date, counts and amounts,
 * depot, lot numbers, cross-related lot data, and a class ID, Code and Name.
 */
namespace Framework.Project.Objects.EVROLIA.WorkOrderAssemblyProducts
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string WorkOrderID = "WorkOrderID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string ProductID = "ProductID";
        public const string ProductType = "ProductType";
        public const string AssemblyProcessID = "AssemblyProcessID";
        public const string AssemblyProcessChecked = "AssemblyProcessChecked";
        public const string Status = "Status";
        /// <summary>
        /// AssemblyProductID and ProductID are distinct strings, as are AssemblyProductType and
        /// ProductType.
        /// </summary>
        public const string AssemblyProductID = "AssemblyProductID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string RelatedProductCode = "RelatedProductCode";
        public const string RelatedProductName = "RelatedProductName";
        public const string StockID = "StockID";
        public const string AssemblyProductType = "AssemblyProductType";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string Date = "Date";
        /// <summary>
        /// AssemblyCount, Count and Amount are three separate names; this class records no relation
        /// between them.
        /// </summary>
        public const string AssemblyCount = "AssemblyCount";
        public const string Count = "Count";
        public const string Amount = "Amount";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string LotNumber = "LotNumber";
        public const string Number = "Number";
        public const string Supplies = "Supplies";
        /// <summary>
        /// CrossRelatedLotNumber and CrossRelated are different strings, and LotNumber is a third.
        /// </summary>
        public const string CrossRelatedLotNumber = "CrossRelatedLotNumber";
        public const string CrossRelated = "CrossRelated";
        public const string Dummy = "Dummy";
        public const string ClassID = "ClassID";
        public const string ClassCode = "ClassCode";
        public const string ClassName = "ClassName";
        public const string CENumber = "CENumber";
    }
}
