/*
 * Exposes the MeasureToolOperations form entry of a form-info list, found by its property name,
 * and a FormNames class that only inherits.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_MeasureToolOperations_Forms : CObjectContainer<CPartFormInfoList>
    {
        #region Properties

        public CPartFormInfo MeasureToolOperations => Object[nameof(MeasureToolOperations), CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        public class FormNames : EVROLIA.Parts.MeasureToolOperations.FormNames
        {
            
        }
    }
}
