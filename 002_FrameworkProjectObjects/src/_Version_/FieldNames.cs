/*
 * Const field-name strings for _Version_: ID, ProjectID, DatabaseID and the four parts Major,
 * Minor, Build and Revision, each equal to its identifier.
 */
namespace Framework.Project.Objects.EVROLIA._Version_
{
    public class FieldNames
    {
        public const string ID = "ID";
        public const string ProjectID = "ProjectID";
        public const string DatabaseID = "DatabaseID";
        public const string Major = "Major";
        public const string Minor = "Minor";
        public const string Build = "Build";
        public const string Revision = "Revision";
    }
}
