/*
 * Lists the tables of the CNC machine interruption part. Its one property finds the
 * CNCMachineInterruptionOperations entry by name and converts it with ToObject into the typed
 * table class, repeating the conversion on every read.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineInterruptionOperations_Tables : CObjectContainer<CPartTableInfoList>
    {
        #region Properties

        public CDIO_Parts_CNCMachineInterruptionOperations_Tables_CNCMachineInterruptionOperations CNCMachineInterruptionOperations => Object[nameof(CNCMachineInterruptionOperations), CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CNCMachineInterruptionOperations_Tables_CNCMachineInterruptionOperations>(true);
        #endregion

        public class TableNames : EVROLIA.Parts.CNCMachineInterruptionOperations.TableNames
        {
            
        }
    }
}
