/*
 * Request body that CUTSHelper.ReportGive serializes to JSON and posts. Each public field is sent
 * under its own name.
 */
namespace EVROLIA.Common.Library
{
    public class CUTSGiveReport
    {
        public string UNO;
        public string LNO;
        public string SNO;
        public int ADT;
        public long KUN;
        public string BEN;
        public string BNO;
        public string GIT;

        public CUTSGiveReport()
        {

        }

        /// <summary>
        /// Only UNO is required. The other fields default to null, or to zero for ADT and KUN.
        /// </summary>
        public CUTSGiveReport(string UNO, string LNO = null, string SNO = null, int ADT = 0, long KUN = 0, string BEN = null, string BNO = null, string GIT = null)
            : this()
        {
            this.UNO = UNO;
            this.LNO = LNO;
            this.SNO = SNO;
            this.ADT = ADT;
            this.KUN = KUN;
            this.BEN = BEN;
            this.BNO = BNO;
            this.GIT = GIT;
        }
    }
}
