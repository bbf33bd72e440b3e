/*
 * Maps the fields of the EquipmentMaintenanceEquipments managed view to CFieldInfo properties on a
 * CObjectContainer of CManagedViewInfo. ContainerName passes the view name to the base class. Each
 * property looks up its key from EVROLIA.ManagedViews.EquipmentMaintenanceEquipments.FieldNames in
 * the inherited Object and passes CProjectInfoHelper.ThrowExceptionIfNotFound; nothing is cached
 * between reads.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Framework.Project.Objects
{
    //--
    #region " CDIO_ManagedViews_EquipmentMaintenanceEquipments "
    public class CDIO_ManagedViews_EquipmentMaintenanceEquipments : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// The new modifier hides the base's FieldNames member. The nested class inherits the
        /// view's key class, so the same keys resolve through it.
        /// </summary>
        public new class FieldNames : EVROLIA.ManagedViews.EquipmentMaintenanceEquipments.FieldNames
        {
        }

        //--
        public const String ViewName = "EquipmentMaintenanceEquipments";

        //--
        [SuppressMessage("语法", "CA1303:请不要将文本作为本地化参数传递", Justification = "驼峰名字不作资源文件映射")]
        protected override String ContainerName => ViewName;


        //--
        public CFieldInfo RowID => this.Object[EVROLIA.ManagedViews.EquipmentMaintenanceEquipments.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo EquipmentID => this.Object[EVROLIA.ManagedViews.EquipmentMaintenanceEquipments.FieldNames.EquipmentID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo ID => this.Object[EVROLIA.ManagedViews.EquipmentMaintenanceEquipments.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SeqID carries the suppression for identifiers that match type names. ID, SeqID and Code
        /// are three separate keys.
        /// </summary>
        [SuppressMessage("设计", "CA1720:标识符包含类型名", Justification = "成员名字不能改")]
        public CFieldInfo SeqID => this.Object[EVROLIA.ManagedViews.EquipmentMaintenanceEquipments.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Code => this.Object[EVROLIA.ManagedViews.EquipmentMaintenanceEquipments.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Name_ is bound to the key FieldNames.Name, not to a key called Name_.
        /// </summary>
        public CFieldInfo Name_ => this.Object[EVROLIA.ManagedViews.EquipmentMaintenanceEquipments.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
    #endregion
}
