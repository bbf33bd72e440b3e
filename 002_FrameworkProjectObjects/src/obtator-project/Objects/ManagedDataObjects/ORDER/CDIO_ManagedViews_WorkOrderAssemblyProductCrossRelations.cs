/*
 * Lists the fields of the WorkOrderAssemblyProductCrossRelations managed view as CFieldInfo
 * properties over a CObjectContainer of CManagedViewInfo. The base class receives the view name
 * through ContainerName. Each property indexes the inherited Object with the same-named key from
 * EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations.FieldNames and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, repeating the lookup on every read.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Framework.Project.Objects
{
    //--
    #region " CDIO_ManagedViews_WorkOrderAssemblyProductCrossRelations "
    public class CDIO_ManagedViews_WorkOrderAssemblyProductCrossRelations : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// Hiding the inherited FieldNames with new lets callers name these keys through this class
        /// instead of the long EVROLIA path.
        /// </summary>
        public new class FieldNames : EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations.FieldNames
        {
        }

        //--
        public const String ViewName = "WorkOrderAssemblyProductCrossRelations";

        //--
        [SuppressMessage("语法", "CA1303:请不要将文本作为本地化参数传递", Justification = "驼峰名字不作资源文件映射")]
        protected override String ContainerName => ViewName;


        //--
        public CFieldInfo RowID => this.Object[EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo WorkOrderID => this.Object[EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations.FieldNames.WorkOrderID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo AssemblyProductID => this.Object[EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations.FieldNames.AssemblyProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// LotNumber and WorkOrderLotNumber are distinct keys, as are AssemblyProductID and
        /// WorkOrderProductID. Swapping one for the other reads a different field.
        /// </summary>
        public CFieldInfo LotNumber => this.Object[EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations.FieldNames.LotNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo WorkOrderProductID => this.Object[EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations.FieldNames.WorkOrderProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo WorkOrderLotNumber => this.Object[EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations.FieldNames.WorkOrderLotNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
    #endregion
}
