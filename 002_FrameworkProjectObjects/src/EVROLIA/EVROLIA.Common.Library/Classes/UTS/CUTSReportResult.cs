/*
 * Reply deserialized from the service, with helpers that detect errors, detect returned items and
 * build a readable message.
 */
using System;
using Framework.Utils;

namespace EVROLIA.Common.Library
{
    public class CUTSReportResult
    {
        public String errorCode;
        public String errorId;
        public String[] errors;
        public Object SNC;
        public CUTSReportMessage[] MSJ;

        public Boolean IsError()
        {
            // && binds tighter than ||, so MSJ counts only when it is non-empty and its first TIP
            // matches "HATA".
            return !String.IsNullOrEmpty(errorCode) || !String.IsNullOrEmpty(errorId) || !CUtils.IsNullOrEmpty(MSJ) && CUtils.InvariantCompare(MSJ[0].TIP, "HATA");
        }

        public Boolean HasResult()
        {
            // Any SNC that is not an object array, such as a single object, counts as no result.
            return SNC != null && SNC is Object[] && (SNC as Object[]).Length != 0;
        }

        public String GetMessage()
        {
            // Null pieces concatenate as empty, so a reply with only errorId "X" gives ", Error ID
            // = X".
            return
                (!String.IsNullOrEmpty(errorCode) ? ("Error Code = " + errorCode) : null) +
                (!String.IsNullOrEmpty(errorId) ? (", Error ID = " + errorId) : null) +
                (!CUtils.IsNullOrEmpty(errors) ? (", Errors = [" + String.Join(", ", errors) + "]") : null) +
                (!CUtils.IsNullOrEmpty(MSJ) ? (MSJ[0].KOD + " - " + MSJ[0].MET + " - " + MSJ[0].TIP) : null);
        }
    }
}
