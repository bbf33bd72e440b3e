/*
 * Exposes the CNCMachines entry of a part's form list as a typed property, read by name on every
 * access with the ThrowExceptionIfNotFound option.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.CNCMachines;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachines_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.CNCMachines.FormNames
        {
        }



        public CPartFormInfo CNCMachines
        { get { return Object["CNCMachines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
