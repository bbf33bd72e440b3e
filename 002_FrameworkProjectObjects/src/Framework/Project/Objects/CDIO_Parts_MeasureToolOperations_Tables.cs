/*
 * Lists the measure tool part's one table. The property finds the MeasureToolOperations entry by
 * name and converts it with ToObject into its typed field container.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_MeasureToolOperations_Tables : CObjectContainer<CPartTableInfoList>
    {
        #region Properties

        public CDIO_Parts_MeasureToolOperations_Tables_MeasureToolOperations MeasureToolOperations => Object[nameof(MeasureToolOperations), CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_MeasureToolOperations_Tables_MeasureToolOperations>(true);
        #endregion

        public class TableNames : EVROLIA.Parts.MeasureToolOperations.TableNames
        {
            
        }
    }
}
