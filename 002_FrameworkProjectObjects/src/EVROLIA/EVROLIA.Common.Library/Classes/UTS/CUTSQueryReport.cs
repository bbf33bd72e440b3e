/*
 * Request body for ReportQuery. CUTSHelper.ReportQueryAll resets SAN to 0 and increments it on
 * this same object after each call.
 */
namespace EVROLIA.Common.Library
{
    public class CUTSQueryReport
    {
        public string UNO;
        public string LNO;
        public string SNO;
        public int SAN;

        public CUTSQueryReport()
        {

        }

        public CUTSQueryReport(string UNO, string LNO, string SNO = null, int SAN = 0)
            : this()
        {
            this.UNO = UNO;
            this.LNO = LNO;
            this.SNO = SNO;
            this.SAN = SAN;
        }
    }
}
