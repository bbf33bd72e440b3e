/*
 * Exposes the SetProductClasses entry of a part's command list as a typed property, read by name
 * on every access with the ThrowExceptionIfNotFound option.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.ProductClasses;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductClasses_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public class CommandNames : Framework.Project.Objects.EVROLIA.Parts.ProductClasses.CommandNames
        {
        }



        public CPartCommandInfo SetProductClasses
        { get { return Object["SetProductClasses", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        
        
    }
}
