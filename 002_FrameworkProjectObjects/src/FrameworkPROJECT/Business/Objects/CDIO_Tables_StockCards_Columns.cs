/*
 * Exposes the "StockCards" container's columns, the widest set after DepotStocks, as DataColumn
 * properties. Every getter calls the inherited GetColumn with its own literal on each access, with
 * no caching or shared state in this class. The amount, unit, group and drawing columns are
 * independent lookups, and nothing here computes or checks one column from another.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCards_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// Constant container name for this class. No member uses it directly; it is only supplied
        /// through the override.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "StockCards";
            }
        }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public System.Data.DataColumn ID { get { return GetColumn("ID"); } }
        public System.Data.DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public System.Data.DataColumn Code { get { return GetColumn("Code"); } }
        /// <summary>
        /// Name_ resolves the literal "Name". Code that looks columns up by string must use "Name",
        /// not the property name.
        /// </summary>
        public System.Data.DataColumn Name_ { get { return GetColumn("Name"); } }
        public System.Data.DataColumn TrackType { get { return GetColumn("TrackType"); } }
        public System.Data.DataColumn UnitID { get { return GetColumn("UnitID"); } }
        public System.Data.DataColumn UnitName { get { return GetColumn("UnitName"); } }
        /// <summary>
        /// The literal "GrouplID" matches the property name exactly. Any lookup depends on that
        /// spelling, so the two must stay as they are unless the column itself changes.
        /// </summary>
        public System.Data.DataColumn GrouplID { get { return GetColumn("GrouplID"); } }
        public System.Data.DataColumn GroupCode { get { return GetColumn("GroupCode"); } }
        public System.Data.DataColumn GroupName { get { return GetColumn("GroupName"); } }
        public System.Data.DataColumn InputAmount { get { return GetColumn("InputAmount"); } }
        public System.Data.DataColumn OutputAmount { get { return GetColumn("OutputAmount"); } }
        public System.Data.DataColumn Amount { get { return GetColumn("Amount"); } }
        public System.Data.DataColumn ReservedAmount { get { return GetColumn("ReservedAmount"); } }
        public System.Data.DataColumn CriticalAmount { get { return GetColumn("CriticalAmount"); } }
        public System.Data.DataColumn Picture { get { return GetColumn("Picture"); } }
        /// <summary>
        /// TechnicalDrawing, TechnicalDrawingFileName and TechnicalDrawingChangeDate are three
        /// distinct lookups. This class does not keep them in step.
        /// </summary>
        public System.Data.DataColumn TechnicalDrawing { get { return GetColumn("TechnicalDrawing"); } }
        public System.Data.DataColumn TechnicalDrawingFileName { get { return GetColumn("TechnicalDrawingFileName"); } }
        public System.Data.DataColumn TechnicalDrawingChangeDate { get { return GetColumn("TechnicalDrawingChangeDate"); } }
        public System.Data.DataColumn Status { get { return GetColumn("Status"); } }
    }
}
