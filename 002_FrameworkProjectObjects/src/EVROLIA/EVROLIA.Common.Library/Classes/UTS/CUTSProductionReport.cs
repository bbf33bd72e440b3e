/*
 * Request body that CUTSHelper.ReportProduction serializes to JSON. Each public field is sent
 * under its own name.
 */
namespace EVROLIA.Common.Library
{
    public class CUTSProductionReport
    {
        public string UNO;
        public string LNO;
        public string SNO;
        public string URT;
        public string SKT;
        public int ADT;
        public string UDI;
        public string SIP;
        public string KUS;
        public string GTK;

        public CUTSProductionReport()
        {

        }

        /// <summary>
        /// Only UNO must be given. The remaining strings default to null and ADT to 0, so a caller
        /// can name just the fields it has.
        /// </summary>
        public CUTSProductionReport(string UNO, string LNO = null, string SNO = null, string URT = null, string SKT = null, int ADT = 0, string UDI = null, string SIP = null, string KUS = null, string GTK = null)
            : this()
        {
            this.UNO = UNO;
            this.LNO = LNO;
            this.SNO = SNO;
            this.URT = URT;
            this.SKT = SKT;
            this.ADT = ADT;
            this.UDI = UDI;
            this.SIP = SIP;
            this.KUS = KUS;
            this.GTK = GTK;
        }
    }
}
