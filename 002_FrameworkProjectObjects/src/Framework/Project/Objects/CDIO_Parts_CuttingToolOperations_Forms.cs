/*
 * Exposes the CuttingToolOperations form entry of a form-info list, looked up by its own property
 * name, plus a FormNames class whose members all come from
 * EVROLIA.Parts.CuttingToolOperations.FormNames.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingToolOperations_Forms : CObjectContainer<CPartFormInfoList>
    {
        #region Properties

        public CPartFormInfo CuttingToolOperations => Object[nameof(CuttingToolOperations), CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        public class FormNames : EVROLIA.Parts.CuttingToolOperations.FormNames
        {
            
        }
    }
}
