/*
 * Gives typed access to the fields of the GamaOperationProducts table, one CPartFieldInfo per
 * property, each fetched by the property's own name. After the shared row columns come an
 * operation link, a lot number, product ID, code and name, and a count. TableName and
 * ContainerName supply the table name. The properties keep no state.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_GamaOperations_Tables_GamaOperationProducts : CObjectContainer<CPartTableInfo>
    {
        public new const string TableName = "GamaOperationProducts";
        protected override string ContainerName => TableName;

        #region Properties

        public CPartFieldInfo RowID => Object[nameof(RowID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object[nameof(RowCreateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object[nameof(RowCreateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object[nameof(RowUpdateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object[nameof(RowUpdateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// OperationID is the only field here named after an operation, and it sits beside the lot
        /// and product fields.
        /// </summary>
        public CPartFieldInfo OperationID => Object[nameof(OperationID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo LotNumber => Object[nameof(LotNumber), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProductID => Object[nameof(ProductID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProductCode => Object[nameof(ProductCode), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProductName => Object[nameof(ProductName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Count is a field named "Count"; it does not count fields.
        /// </summary>
        public CPartFieldInfo Count => Object[nameof(Count), CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        /// <summary>
        /// The body is empty, so FieldNames offers only what
        /// EVROLIA.GamaOperationProducts.FieldNames provides.
        /// </summary>
        public class FieldNames : EVROLIA.GamaOperationProducts.FieldNames
        {
            
        }
    }
}
