/*
 * Exposes the CuttingToolOperations table's columns as CFieldInfo properties on a
 * CObjectContainer<CTableInfo> subclass. Every getter indexes the inherited Object with a literal
 * column key and CProjectInfoHelper.ThrowExceptionIfNotFound. Because the getters are
 * expression-bodied, the lookup runs again on each property read and is not held in a field of
 * this class. Besides its own columns, the table carries code and name columns next to the
 * category, tool, trademark, supplier and depot ID columns, and the class lists these like any
 * other field.
 */
using System;
using System.Data.SqlClient;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_CuttingToolOperations : CObjectContainer<CTableInfo>
    {
        public const string TableName = "CuttingToolOperations";
        /// <summary>
        /// ContainerName is overridden to return TableName, which ties the base container to
        /// "CuttingToolOperations".
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        /// <summary>
        /// The five Row* accessors open the list in the same order as in the other table classes
        /// here. Each accessor is an independent lookup, so their order has no effect at run time.
        /// </summary>
        public CFieldInfo RowID { get => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowCreateTime { get => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowCreateUserID { get => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowUpdateTime { get => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo ID { get => Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo OperationType { get => Object["OperationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo CategoryID { get => Object["CategoryID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo CategoryCode { get => Object["CategoryCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo CategoryName { get => Object["CategoryName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo ToolID { get => Object["ToolID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo ToolCode { get => Object["ToolCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo ToolName { get => Object["ToolName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo StockID { get => Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo TrademarkID { get => Object["TrademarkID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo TrademarkCode { get => Object["TrademarkCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo TrademarkName { get => Object["TrademarkName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo SupplierID { get => Object["SupplierID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo SupplierCode { get => Object["SupplierCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo SupplierName { get => Object["SupplierName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Document { get => Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo FileName { get => Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo DepotID { get => Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo DepotName { get => Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// Count is a column key like the rest, so this property returns a CFieldInfo and not a
        /// number.
        /// </summary>
        public CFieldInfo Count { get => Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CFieldInfo Explanation { get => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }


        /// <summary>
        /// The nested FieldNames derives from EVROLIA.CuttingToolOperations.FieldNames and adds no
        /// members. Its empty constructor only runs the base's parameterless constructor.
        /// </summary>
        public class FieldNames : EVROLIA.CuttingToolOperations.FieldNames
        {
            public FieldNames()
            {
            }

        }
    }
}
