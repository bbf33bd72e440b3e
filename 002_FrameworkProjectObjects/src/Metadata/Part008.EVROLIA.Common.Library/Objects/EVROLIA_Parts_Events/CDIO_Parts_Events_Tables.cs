/*
 * Wraps a part's table list and returns its Events entry, converted by ToObject into the typed
 * wrapper that exposes the Events table's field metadata.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.Events;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Events_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Events.TableNames
        {
        }

        public CDIO_Parts_Events_Tables_Events Events
        { get { return Object["Events", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Events_Tables_Events>(true); } }
    }
}
