/*
 * Request body for the two cancel calls in CUTSHelper, carrying only BID.
 */
namespace EVROLIA.Common.Library
{
    public class CUTSCancelReport
    {
        public string BID;

        public CUTSCancelReport()
        {

        }

        public CUTSCancelReport(string BID)
            : this()
        {
            this.BID = BID;
        }
    }
}
