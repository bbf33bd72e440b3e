/*
 * Holds the field-name strings for the ClinicalCasePictures namespace as const members whose
 * values equal their identifiers. Being const, each value is compiled into every caller, so
 * changing one needs those callers rebuilt.
 */
namespace Framework.Project.Objects.EVROLIA.ClinicalCasePictures
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string CaseID = "CaseID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string Picture = "Picture";
        public const string ExplanationTurkish = "ExplanationTurkish";
        public const string ExplanationEnglish = "ExplanationEnglish";
    }
}
