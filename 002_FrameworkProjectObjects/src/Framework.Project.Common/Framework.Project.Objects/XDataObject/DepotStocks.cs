/*
 * Gives typed access to the StockTransactions data-object entry, which is looked up by its string
 * key on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotStocks_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {
        public CPartDataObjectInfo StockTransactions
        {
            get { return Object["StockTransactions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
