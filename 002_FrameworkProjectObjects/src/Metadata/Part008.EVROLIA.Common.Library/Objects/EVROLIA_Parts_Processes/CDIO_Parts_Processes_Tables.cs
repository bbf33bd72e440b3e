/*
 * Wraps a part's table list and returns its Processes entry, converted by ToObject into the typed
 * wrapper exposing the Processes table's field metadata.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.Processes;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Processes_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Processes.TableNames
        {
        }

        public CDIO_Parts_Processes_Tables_Processes Processes
        { get { return Object["Processes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Processes_Tables_Processes>(true); } }
    }
}
