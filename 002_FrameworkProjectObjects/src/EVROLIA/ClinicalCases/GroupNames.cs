/*
 * Four const strings naming the upper and lower, right and left groups, each value spelled exactly
 * as its identifier.
 */
namespace Framework.Project.Objects.EVROLIA.ClinicalCases
{
    public class GroupNames
    {
        public const string RightUpper = "RightUpper";
        public const string LeftUpper = "LeftUpper";
        public const string RightLower = "RightLower";
        public const string LeftLower = "LeftLower";
    }
}
