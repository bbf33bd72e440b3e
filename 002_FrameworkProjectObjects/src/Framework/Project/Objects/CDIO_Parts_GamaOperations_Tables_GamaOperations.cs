/*
 * Gives typed access to the fields of the GamaOperations table, one CPartFieldInfo per property,
 * each looked up by the property's own name. After the shared row columns it holds ID,
 * OperationNumber, Date, DocumentNumber, Certificate, FileName, Confirmed, Count and Explanation.
 * ContainerName returns the TableName constant. No values are cached, so every read repeats the
 * lookup.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_GamaOperations_Tables_GamaOperations : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// The new modifier hides an inherited TableName; editing this string changes what
        /// ContainerName returns.
        /// </summary>
        public new const string TableName = "GamaOperations";
        protected override string ContainerName => TableName;

        #region Properties

        public CPartFieldInfo RowID => Object[nameof(RowID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object[nameof(RowCreateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object[nameof(RowCreateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object[nameof(RowUpdateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object[nameof(RowUpdateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ID => Object[nameof(ID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo OperationNumber => Object[nameof(OperationNumber), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Date => Object[nameof(Date), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DocumentNumber => Object[nameof(DocumentNumber), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Certificate => Object[nameof(Certificate), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo FileName => Object[nameof(FileName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Confirmed is returned as field metadata like every other property; this class never
        /// reads or sets the confirmation value itself.
        /// </summary>
        public CPartFieldInfo Confirmed => Object[nameof(Confirmed), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Count => Object[nameof(Count), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation => Object[nameof(Explanation), CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        /// <summary>
        /// The body is empty, so FieldNames offers only the members inherited from
        /// EVROLIA.GamaOperations.FieldNames.
        /// </summary>
        public class FieldNames : EVROLIA.GamaOperations.FieldNames
        {
            
        }
    }
}
