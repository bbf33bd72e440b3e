/*
 * Declares string constants for this namespace, each value spelled as its identifier, grouping
 * identity keys, unit and group keys, amount keys, picture and technical drawing keys, and Status.
 */
namespace Framework.Project.Objects.EVROLIA.StockCards
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";


        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string TrackType = "TrackType";
        public const string UnitID = "UnitID";
        public const string UnitName = "UnitName";
        /// <summary>
        /// GrouplID's value repeats its identifier letter for letter, so referring to the constant
        /// rather than retyping the literal keeps callers matched to it.
        /// </summary>
        public const string GrouplID = "GrouplID";
        public const string GroupCode = "GroupCode";
        public const string GroupName = "GroupName";
        public const string InputAmount = "InputAmount";
        public const string OutputAmount = "OutputAmount";
        public const string Amount = "Amount";
        public const string ReservedAmount = "ReservedAmount";
        public const string CriticalAmount = "CriticalAmount";
        public const string Picture = "Picture";
        public const string TechnicalDrawing = "TechnicalDrawing";
        public const string TechnicalDrawingFileName = "TechnicalDrawingFileName";
        /// <summary>
        /// TechnicalDrawing, TechnicalDrawingFileName and TechnicalDrawingChangeDate share a prefix
        /// but are three independent strings; changing one leaves the others as they are.
        /// </summary>
        public const string TechnicalDrawingChangeDate = "TechnicalDrawingChangeDate";
		public const string Status = "Status";

		public FieldNames()
        {
        }
    }
}
