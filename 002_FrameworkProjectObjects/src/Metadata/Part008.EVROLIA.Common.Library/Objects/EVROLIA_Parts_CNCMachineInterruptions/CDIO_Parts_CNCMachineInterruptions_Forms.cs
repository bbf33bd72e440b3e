/*
 * Exposes the CNCMachineInterruptions entry of a part's form list as a typed property; each read
 * looks the entry up by that name, passing the ThrowExceptionIfNotFound option.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.CNCMachineInterruptions;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineInterruptions_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.CNCMachineInterruptions.FormNames
        {
        }



        public CPartFormInfo CNCMachineInterruptions
        { get { return Object["CNCMachineInterruptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
