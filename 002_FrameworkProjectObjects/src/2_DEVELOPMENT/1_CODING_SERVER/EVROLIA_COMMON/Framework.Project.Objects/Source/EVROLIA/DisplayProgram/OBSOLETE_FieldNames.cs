/*
 * Holds one string constant, ProgramCode, whose value equals its name.
 */
namespace Framework.Project.Objects.EVROLIA.DisplayProgram
{
    public class FieldNames
    {
        public const string ProgramCode = "ProgramCode";
    }
}
