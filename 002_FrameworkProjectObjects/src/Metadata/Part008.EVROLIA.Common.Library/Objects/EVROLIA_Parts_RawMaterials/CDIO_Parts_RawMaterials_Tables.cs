/*
 * Wraps a part's table list and returns its RawMaterials entry, converted by ToObject into the
 * typed wrapper exposing the RawMaterials table's field metadata.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.RawMaterials;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_RawMaterials_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.RawMaterials.TableNames
        {
        }

        public CDIO_Parts_RawMaterials_Tables_RawMaterials RawMaterials
        { get { return Object["RawMaterials", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_RawMaterials_Tables_RawMaterials>(true); } }
    }
}
