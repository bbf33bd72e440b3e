/*
 * Maps the "ProductClasses" container's columns to DataColumn properties, each resolved through
 * GetColumn whenever it is read. It follows the common ID, SeqID, Code and Name layout, adds
 * CENumber and ReportToUTS, and ends with Status.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductClasses_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ProductClasses";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ID => GetColumn("ID");
        public DataColumn SeqID => GetColumn("SeqID");
        public DataColumn Code => GetColumn("Code");
        public DataColumn Name_ => GetColumn("Name");

        public DataColumn CENumber => GetColumn("CENumber");
        /// <summary>
        /// CENumber and ReportToUTS are passed with identical literals by the Products container.
        /// </summary>
        public DataColumn ReportToUTS => GetColumn("ReportToUTS");

        public DataColumn Status => GetColumn("Status");
    }
}
