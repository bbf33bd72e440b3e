/*
 * Holds one constant whose value, "CustomerInformation", equals its identifier.
 */
namespace Framework.Project.Objects.EVROLIA.CustomerComplaints
{
    public class GroupNames
    {
        public const string CustomerInformation = "CustomerInformation";           
    }
}
