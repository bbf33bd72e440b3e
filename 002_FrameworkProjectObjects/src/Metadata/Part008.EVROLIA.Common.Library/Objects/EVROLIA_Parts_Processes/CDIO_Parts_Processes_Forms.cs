/*
 * Exposes the Processes entry of a part's form list as a typed property, read by name on every
 * access with the ThrowExceptionIfNotFound option.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.Processes;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Processes_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Processes.FormNames
        {
        }



        public CPartFormInfo Processes
        { get { return Object["Processes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        
        
    }
}
