/*
 * A single MSJ entry; CUTSReportResult reads only the first one.
 */
using System;

namespace EVROLIA.Common.Library
{
    public class CUTSReportMessage
    {
        public String MET;
        public String KOD;
        public String TIP;
    }
}
