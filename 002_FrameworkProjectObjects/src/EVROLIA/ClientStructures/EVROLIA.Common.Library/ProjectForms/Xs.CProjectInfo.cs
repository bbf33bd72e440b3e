/*
 * Holds the EVROLIA project name as a constant string.
 */
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    public class ProjectNames
    {
        public const string EVROLIA = @"EVROLIA";
    }
}
