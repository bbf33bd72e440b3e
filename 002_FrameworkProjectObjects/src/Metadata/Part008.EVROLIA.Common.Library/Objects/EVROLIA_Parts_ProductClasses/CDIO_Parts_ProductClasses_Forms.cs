/*
 * Exposes the ProductClasses entry of a part's form list as a typed property, read by name on
 * every access with the ThrowExceptionIfNotFound option.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.ProductClasses;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductClasses_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.ProductClasses.FormNames
        {
        }



        public CPartFormInfo ProductClasses
        { get { return Object["ProductClasses", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        
        
    }
}
