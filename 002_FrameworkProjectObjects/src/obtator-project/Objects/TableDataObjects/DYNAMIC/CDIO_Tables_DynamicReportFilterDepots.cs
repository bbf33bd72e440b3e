/*
 * Exposes the ID and Name fields of the DynamicReportFilterDepots table as CFieldInfo properties
 * on a CObjectContainer of CTableInfo, naming the container through TableName instead of a view
 * name.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Framework.Project.Objects
{
    //--
    #region " CDIO_Tables_DynamicReportFilterDepots "
    public class CDIO_Tables_DynamicReportFilterDepots : CObjectContainer<CTableInfo>
    {
        public new class FieldNames : EVROLIA.DynamicReportFilterDepots.FieldNames
        {
        }

        //--
        public const String TableName = "DynamicReportFilterDepots";

        //--
        [SuppressMessage("语法", "CA1303:请不要将文本作为本地化参数传递", Justification = "驼峰名字不作资源文件映射")]
        protected override String ContainerName => TableName;


        //--
        public CFieldInfo ID => this.Object[FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// FieldNames here is the nested class, which inherits
        /// EVROLIA.DynamicReportFilterDepots.FieldNames, so Name_ resolves to that class's Name
        /// key.
        /// </summary>
        public CFieldInfo Name_ => this.Object[FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
    #endregion
}
