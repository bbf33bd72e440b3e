/*
 * Exposes the two form entries of the Gama operations part, GamaOperations and
 * GamaOperationProducts, each fetched by its property name, and an empty FormNames subclass of the
 * shared form-name class.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_GamaOperations_Forms : CObjectContainer<CPartFormInfoList>
    {
        #region Properties

        public CPartFormInfo GamaOperations => Object[nameof(GamaOperations), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFormInfo GamaOperationProducts => Object[nameof(GamaOperationProducts), CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        public class FormNames : EVROLIA.Parts.GamaOperations.FormNames
        {
            
        }
    }
}
