/*
 * Gives typed access to the fields of the MeasureToolOperations table, one CPartFieldInfo per
 * property, each fetched by the property's own name. Much of its field list matches the cutting
 * tool table: the row columns, OperationType, the tool, stock, trademark, supplier and depot
 * fields, FileName and Explanation. It adds Code, Certificate, ValidityDate, MeasurementRange and
 * Status, and has no category, Document or Count field. TableName supplies the container name.
 * Reads are not cached.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_MeasureToolOperations_Tables_MeasureToolOperations : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// The new modifier hides an inherited TableName, and ContainerName returns this value.
        /// </summary>
        public new const string TableName = "MeasureToolOperations";
        protected override string ContainerName => TableName;

        #region Properties

        /// <summary>
        /// Each key comes from nameof, so the string looked up always equals the property name.
        /// Every lookup passes the ThrowExceptionIfNotFound option from CProjectInfoHelper.
        /// </summary>
        public CPartFieldInfo RowID => Object[nameof(RowID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object[nameof(RowCreateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object[nameof(RowCreateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object[nameof(RowUpdateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object[nameof(RowUpdateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ID => Object[nameof(ID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo OperationType => Object[nameof(OperationType), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ToolID => Object[nameof(ToolID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ToolCode => Object[nameof(ToolCode), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ToolName => Object[nameof(ToolName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo StockID => Object[nameof(StockID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TrademarkID => Object[nameof(TrademarkID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TrademarkCode => Object[nameof(TrademarkCode), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TrademarkName => Object[nameof(TrademarkName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Code is a separate field from ToolCode, TrademarkCode and SupplierCode; each is looked
        /// up under its own name.
        /// </summary>
        public CPartFieldInfo Code => Object[nameof(Code), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Certificate => Object[nameof(Certificate), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo FileName => Object[nameof(FileName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SupplierID => Object[nameof(SupplierID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SupplierCode => Object[nameof(SupplierCode), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SupplierName => Object[nameof(SupplierName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ValidityDate => Object[nameof(ValidityDate), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DepotID => Object[nameof(DepotID), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DepotName => Object[nameof(DepotName), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo MeasurementRange => Object[nameof(MeasurementRange), CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation => Object[nameof(Explanation), CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Status is the last property; it is looked up like the rest and is not interpreted here.
        /// </summary>
        public CPartFieldInfo Status => Object[nameof(Status), CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        /// <summary>
        /// The body is empty, so FieldNames offers only what
        /// EVROLIA.MeasureToolOperations.FieldNames provides.
        /// </summary>
        public class FieldNames : EVROLIA.MeasureToolOperations.FieldNames
        {
            
        }
    }
}
