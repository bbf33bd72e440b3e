/*
 * Exposes the "RawMaterials" container's columns as DataColumn properties, each resolved through
 * GetColumn on every read. After ID, SeqID, Code and Name, it lists a stock triple, Weight, two
 * amount keys and Status.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_RawMaterials_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "RawMaterials";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ID => GetColumn("ID");
        public DataColumn SeqID => GetColumn("SeqID");
        public DataColumn Code => GetColumn("Code");
        /// <summary>
        /// The key passed is "Name" even though the property is Name_.
        /// </summary>
        public DataColumn Name_ => GetColumn("Name");

        public DataColumn StockID => GetColumn("StockID");
        public DataColumn StockCode => GetColumn("StockCode");
        public DataColumn StockName => GetColumn("StockName");
        /// <summary>
        /// The same "Weight" literal is used by the Products container.
        /// </summary>
        public DataColumn Weight => GetColumn("Weight");

        /// <summary>
        /// These two keys match literals in RawMaterialOperations, which also has UsedAmount.
        /// </summary>
        public DataColumn Amount => GetColumn("Amount");
        public DataColumn ReservedAmount => GetColumn("ReservedAmount");
        public DataColumn Status => GetColumn("Status");
    }
}
