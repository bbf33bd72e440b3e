/*
 * Exposes the RawMaterials entry of a part's form list as a typed property, read by name on every
 * access with the ThrowExceptionIfNotFound option.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.RawMaterials;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_RawMaterials_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.RawMaterials.FormNames
        {
        }



        public CPartFormInfo RawMaterials
        { get { return Object["RawMaterials", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
