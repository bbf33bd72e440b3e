/*
 * Request body for CUTSHelper.QueryProduct. The constructor requires UNO and LNO; SNO defaults to
 * null.
 */
namespace EVROLIA.Common.Library
{
    public class CUTSQueryProduct
    {
        public string UNO;
        public string LNO;
        public string SNO;

        public CUTSQueryProduct()
        {

        }

        public CUTSQueryProduct(string UNO, string LNO, string SNO = null)
            : this()
        {
            this.UNO = UNO;
            this.LNO = LNO;
            this.SNO = SNO;
        }
    }
}
