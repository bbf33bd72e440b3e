/*
 * Wraps a part's table list and returns its CNCMachines entry, converted with ToObject into the
 * typed wrapper that exposes the CNCMachines table's fields.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.CNCMachines;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachines_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.CNCMachines.TableNames
        {
        }

        public CDIO_Parts_CNCMachines_Tables_CNCMachines CNCMachines
        { get { return Object["CNCMachines", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CNCMachines_Tables_CNCMachines>(true); } }
    }
}
