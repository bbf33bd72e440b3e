/*
 * Table list container for the SellerOrders part. Each of its three properties looks up a table
 * entry by key with ThrowExceptionIfNotFound and converts it with ToObject into the typed
 * container of the same name. The nested TableNames adds nothing and exposes the inherited table
 * names through this type.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_SellerOrders_Tables : CObjectContainer<Framework.Project.Info.CPartTableInfoList>
{
        public CDIO_Parts_SellerOrders_Tables_SellerOrders SellerOrders { get { return this.Object["SellerOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_SellerOrders_Tables_SellerOrders>(true); } }
        public CDIO_Parts_SellerOrders_Tables_SellerOrderProducts SellerOrderProducts { get { return this.Object["SellerOrderProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_SellerOrders_Tables_SellerOrderProducts>(true); } }
        public CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots SellerOrderProductLots { get { return this.Object["SellerOrderProductLots", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots>(true); } }
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.SellerOrders.TableNames
        {
        }
    }
}
