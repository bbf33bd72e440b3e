/*
 * Exposes the RawMaterialOperations entry of a part's data-object list, looked up by that name on
 * every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_RawMaterials_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {



        public CPartDataObjectInfo RawMaterialOperations
        { get { return Object["RawMaterialOperations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        
        
    }
}
