/*
 * Exposes the "ProductConfirmedMeasureValues" container's columns as DataColumn properties, each
 * looked up through GetColumn per read. Its keys match those of ProductMeasureTools, with Count
 * added and without DepotID and DepotName.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductConfirmedMeasureValues_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ProductConfirmedMeasureValues";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ProductID => GetColumn("ProductID");
        public DataColumn ID => GetColumn("ID");
        public DataColumn SeqID => GetColumn("SeqID");
        public DataColumn ToolID => GetColumn("ToolID");
        public DataColumn Code => GetColumn("Code");
        /// <summary>
        /// The key passed is "Name" even though the property is Name_.
        /// </summary>
        public DataColumn Name_ => GetColumn("Name");
        public DataColumn MeasureID => GetColumn("MeasureID");
        public DataColumn MeasureName => GetColumn("MeasureName");

        /// <summary>
        /// Count is listed apart from the measure keys above. It is the one key this container has
        /// that ProductMeasureTools lacks.
        /// </summary>
        public DataColumn Count => GetColumn("Count");
        public DataColumn ValueToBeMeasured => GetColumn("ValueToBeMeasured");
        public DataColumn Value => GetColumn("Value");
        /// <summary>
        /// The literals "MaximumTolerence" and "MinimumTolerence" are the exact strings that
        /// ProductMeasureTools also passes, so both files must change together.
        /// </summary>
        public DataColumn MaximumTolerence => GetColumn("MaximumTolerence");
        public DataColumn MinimumTolerence => GetColumn("MinimumTolerence");
    }
}
