/*
 * Form list container for the Suppliers part, with a single form entry looked up by the
 * "Suppliers" key; no table containers are defined here.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Suppliers_Forms : CObjectContainer<Framework.Project.Info.CPartFormInfoList>
{
        public Framework.Project.Info.CPartFormInfo Suppliers { get { return this.Object["Suppliers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Suppliers.FormNames
        {
        }
    }
}
