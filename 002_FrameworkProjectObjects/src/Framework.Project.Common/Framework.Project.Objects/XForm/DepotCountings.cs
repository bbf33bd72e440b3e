/*
 * Exposes the single depot counting form by its string key and re-exports the matching form name
 * constants through a nested class.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountings_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo DepotCounting { get { return Object["DepotCounting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.DepotCountings.FormNames {}
    }
}
