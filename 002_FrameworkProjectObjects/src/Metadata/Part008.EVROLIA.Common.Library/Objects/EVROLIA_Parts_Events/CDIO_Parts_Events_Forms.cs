/*
 * Exposes the Events entry of a part's form list as a typed property, read by name on every access
 * with the ThrowExceptionIfNotFound option.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.Events;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Events_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Events.FormNames
        {
        }



        public CPartFormInfo Events
        { get { return Object["Events", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        
        
    }
}
