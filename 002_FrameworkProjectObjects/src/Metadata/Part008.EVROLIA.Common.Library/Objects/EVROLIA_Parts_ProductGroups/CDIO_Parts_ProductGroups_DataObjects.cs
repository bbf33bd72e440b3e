/*
 * Exposes the Products and SellerProducts entries of a part's data-object list, each looked up by
 * its own name on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductGroups_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {



        public CPartDataObjectInfo Products
        { get { return Object["Products", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartDataObjectInfo SellerProducts
        { get { return Object["SellerProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        
        
    }
}
