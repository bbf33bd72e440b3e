/*
 * Lists the two tables of the Gama operations part. Each property looks up its entry by name and
 * converts it with ToObject into the matching typed table class. One class is for operations and
 * one for their products.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_GamaOperations_Tables : CObjectContainer<CPartTableInfoList>
    {
        #region Properties

        public CDIO_Parts_GamaOperations_Tables_GamaOperations GamaOperations => Object[nameof(GamaOperations), CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_GamaOperations_Tables_GamaOperations>(true);

        /// <summary>
        /// This conversion is independent of the one above, so reading one table never loads the
        /// other.
        /// </summary>
        public CDIO_Parts_GamaOperations_Tables_GamaOperationProducts GamaOperationProducts => Object[nameof(GamaOperationProducts), CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_GamaOperations_Tables_GamaOperationProducts>(true);
        #endregion

        public class TableNames : EVROLIA.Parts.GamaOperations.TableNames
        {
            
        }
    }
}
