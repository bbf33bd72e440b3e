/*
 * Wraps a part's table list and returns its CNCMachineInterruptions entry, converted by ToObject
 * into the typed table wrapper whose properties give that table's field metadata.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.CNCMachineInterruptions;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineInterruptions_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.CNCMachineInterruptions.TableNames
        {
        }

        public CDIO_Parts_CNCMachineInterruptions_Tables_CNCMachineInterruptions CNCMachineInterruptions
        { get { return Object["CNCMachineInterruptions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CNCMachineInterruptions_Tables_CNCMachineInterruptions>(true); } }
    }
}
