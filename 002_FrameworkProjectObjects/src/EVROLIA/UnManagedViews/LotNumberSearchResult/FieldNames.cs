/*
 * Const field-name strings for the LotNumberSearchResult unmanaged view: RowID, ID, Time,
 * LotNumber, Code, Name, Part, Place and Amount, each value spelled as its identifier.
 */
namespace Framework.Project.Objects.EVROLIA.UnManagedViews.LotNumberSearchResult
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string ID = "ID";
        public const string Time = "Time";
        public const string LotNumber = "LotNumber";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string Part = "Part";
        public const string Place = "Place";
        public const string Amount = "Amount";
    }
}
