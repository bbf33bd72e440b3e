/*
 * Wraps a part's table list and returns its ProductClasses entry, converted by ToObject into the
 * typed wrapper exposing the ProductClasses table's field metadata.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.ProductClasses;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductClasses_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.ProductClasses.TableNames
        {
        }

        public CDIO_Parts_ProductClasses_Tables_ProductClasses ProductClasses
        { get { return Object["ProductClasses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ProductClasses_Tables_ProductClasses>(true); } }
    }
}
