/*
 * Exposes the Products entry of a part's data-object list, looked up by name on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductClasses_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {



        public CPartDataObjectInfo Products
        { get { return Object["Products", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        
        
    }
}
