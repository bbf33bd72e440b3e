/*
 * Maps the three depot counting receipt tables onto typed wrappers: receipts, receipt stocks and
 * receipt stock lots. The list class finds each table by string key and converts it with ToObject
 * into its wrapper. Each wrapper returns its TableName constant as ContainerName and exposes its
 * columns as field descriptions looked up by key on every read. All three tables carry CountingID
 * and Finished columns, and the stock and lot tables also carry ReceiptID. Renaming a table means
 * changing both the list key and the TableName constant.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Holds the table list for the receipt part and hands out one typed wrapper per table.
    /// </summary>
    public class CDIO_Parts_DepotCountingReceipts_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Each getter does its own lookup and ToObject conversion on every read. If the string key
        /// and the wrapper's TableName drift apart, the two no longer name the same table.
        /// </summary>
        public CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceipts DepotCountingReceipts { get { return Object["DepotCountingReceipts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceipts>(true); } }
        public CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStocks DepotCountingReceiptStocks { get { return Object["DepotCountingReceiptStocks", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStocks>(true); } }
        /// <summary>
        /// The lot table is reached the same way as the other two, under its own key.
        /// </summary>
        public CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStockLots DepotCountingReceiptStockLots { get { return Object["DepotCountingReceiptStockLots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStockLots>(true); } }

        /// <summary>
        /// Re-exports the table name constants of the receipt part through this wrapper.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.DepotCountingReceipts.TableNames {}
    }

    /// <summary>
    /// Wraps the receipt header table, one row per receipt.
    /// </summary>
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceipts : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Being a const, this value is compiled into callers, so changing it requires rebuilding
        /// them.
        /// </summary>
        public const string TableName = "DepotCountingReceipts";

        /// <summary>
        /// Reports the table key as the container name, which keeps this wrapper consistent with
        /// the key its parent list uses.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// These are the same five row bookkeeping columns that every table wrapper in this
        /// namespace declares.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// CountingID and CountingName come before ID in this header table. Each is a separate key
        /// lookup, so their order here has no effect on the result.
        /// </summary>
        public CPartFieldInfo CountingID { get { return Object["CountingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CountingName { get { return Object["CountingName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Time { get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// TotalAmount is only a field description here. Nothing in this wrapper computes or checks
        /// its value.
        /// </summary>
        public CPartFieldInfo TotalAmount { get { return Object["TotalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo EmployeeID { get { return Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo EmployeeName { get { return Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Finished also appears in the stock and lot tables. Each table exposes its own column
        /// under the same key.
        /// </summary>
        public CPartFieldInfo Finished { get { return Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Field name constants are inherited from the matching namespace class without additions.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.DepotCountingReceipts.FieldNames {}
    }

    /// <summary>
    /// Wraps the table of stock lines that belong to a receipt.
    /// </summary>
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStocks : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// This must stay equal to the key used by DepotCountingReceiptStocks in the list class
        /// above.
        /// </summary>
        public const string TableName = "DepotCountingReceiptStocks";

        /// <summary>
        /// Reports the table key as the container name, the same way the other two wrappers do.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// These are the standard five row bookkeeping columns, with keys shared by all wrappers
        /// here.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// CountingID and ReceiptID are both present, so a stock line can be matched to its
        /// counting and to its receipt by separate columns.
        /// </summary>
        public CPartFieldInfo CountingID { get { return Object["CountingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ReceiptID { get { return Object["ReceiptID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// StockID, StockCode, StockName and UnitName are four distinct keys, and each is looked up
        /// independently on every read.
        /// </summary>
        public CPartFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StockCode { get { return Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StockName { get { return Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UnitName { get { return Object["UnitName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Amount here is the stock line's own column. It is a different field description from
        /// Amount in the lot table, even though the key text is identical.
        /// </summary>
        public CPartFieldInfo Amount { get { return Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Finished { get { return Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Re-exports the field name constants for this table unchanged.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.DepotCountingReceiptStocks.FieldNames {}
    }

    /// <summary>
    /// Wraps the lot-level rows under a receipt's stock lines.
    /// </summary>
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceiptStockLots : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// This must match the key DepotCountingReceiptStockLots used in the list class.
        /// </summary>
        public const string TableName = "DepotCountingReceiptStockLots";

        /// <summary>
        /// Like the other wrappers, it returns the constant so the container name and the lookup
        /// key agree.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// These are the five row bookkeeping columns shared with every other table wrapper here.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// CountingID and ReceiptID repeat here as well, alongside StockID, so a lot row carries
        /// its counting, receipt and stock keys directly.
        /// </summary>
        public CPartFieldInfo CountingID { get { return Object["CountingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ReceiptID { get { return Object["ReceiptID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Number is its own column, distinct from ID, and is looked up by the key Number.
        /// </summary>
        public CPartFieldInfo Number { get { return Object["Number", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// CountingDepotID and DepotID are two separate columns with different keys. A maintainer
        /// must not treat one as an alias of the other.
        /// </summary>
        public CPartFieldInfo CountingDepotID { get { return Object["CountingDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DepotID { get { return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DepotName { get { return Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Amount and Finished reuse the same key text as the stock table, but they resolve against
        /// this table's field list.
        /// </summary>
        public CPartFieldInfo Amount { get { return Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Finished { get { return Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Field name constants for the lot table are inherited unchanged.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.DepotCountingReceiptStockLots.FieldNames {}
    }
}
