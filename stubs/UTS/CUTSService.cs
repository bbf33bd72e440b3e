// Stand-in of UTS, the national product tracking service: serves HTTP on 127.0.0.1 and keeps the
// production and give notifications it is told of. Written from EVROLIA's callers (CUTSHelper and its
// request classes); answers in the shape CUTSReportResult reads (SNC, MSJ, errorCode/errorId/errors).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace UTS
{
    /// <summary>
    /// Serves JSON through an HttpListener on a background thread that Start launches; Dispose
    /// closes the listener, so GetContext throws and Serve returns. A request whose utsToken header
    /// differs from the constructor's token gets status 401 and an errorCode body, and every other
    /// request is answered by Answer under a lock on the notification list, chosen by URL path.
    /// Production and give notifications get BIDs counting up from 1000001. A give is refused with
    /// code 2001 unless its ADT lies between 1 and the produced-minus-given total for the same UNO,
    /// LNO and SNO, so with 5 produced and 3 given at most 2 pass. Cancelled notifications drop out
    /// of these totals and of queries, which return pages of PageSize chosen by SAN.
    /// </summary>
    public class CUTSService : IDisposable
    {
        public const int PageSize = 10;

        private readonly HttpListener listener = new HttpListener();
        private readonly JavaScriptSerializer serializer = new JavaScriptSerializer();
        private readonly List<CNotification> notifications = new List<CNotification>();
        private readonly string token;
        private long lastID = 1000000;

        private class CNotification
        {
            public string BID;
            public string Kind;
            public string UNO;
            public string LNO;
            public string SNO;
            public int ADT;
            public long KUN;
            public string URT;
            public string SKT;
            public bool Cancelled;
        }

        public CUTSService(int port, string token)
        {
            this.token = token;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                object answer;
                if (context.Request.Headers["utsToken"] != token)
                {
                    context.Response.StatusCode = 401;
                    answer = new Dictionary<string, object> { { "errorCode", "401" }, { "errorId", Guid.NewGuid().ToString("N") }, { "errors", new[] { "Geçersiz utsToken." } } };
                }
                else
                {
                    lock (notifications)
                        answer = Answer(context.Request.Url.AbsolutePath, serializer.Deserialize<Dictionary<string, object>>(body));
                }
                byte[] bytes = Encoding.UTF8.GetBytes(serializer.Serialize(answer));
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private static string Text(Dictionary<string, object> request, string name)
        {
            return request.TryGetValue(name, out object value) && value != null ? Convert.ToString(value) : null;
        }

        private static long Number(Dictionary<string, object> request, string name)
        {
            return request.TryGetValue(name, out object value) && value != null ? Convert.ToInt64(value) : 0;
        }

        private static Dictionary<string, object> Message(string kind, string code, string text, object result = null)
        {
            var answer = new Dictionary<string, object> { { "MSJ", new[] { new Dictionary<string, object> { { "TIP", kind }, { "KOD", code }, { "MET", text } } } } };
            if (result != null)
                answer["SNC"] = result;
            return answer;
        }

        private IEnumerable<CNotification> Of(string kind, string uno, string lno, string sno)
        {
            return notifications.Where(n => !n.Cancelled && n.Kind == kind && n.UNO == uno && n.LNO == lno && n.SNO == sno);
        }

        private Dictionary<string, object> Answer(string path, Dictionary<string, object> request)
        {
            string uno = Text(request, "UNO"), lno = Text(request, "LNO"), sno = Text(request, "SNO");
            switch (path.Trim('/'))
            {
                case "UTS/uh/rest/bildirim/uretim/ekle":
                    return Notify(new CNotification { Kind = "URETIM", UNO = uno, LNO = lno, SNO = sno, ADT = (int)Number(request, "ADT"), URT = Text(request, "URT"), SKT = Text(request, "SKT") });
                case "UTS/uh/rest/bildirim/verme/ekle":
                    int count = (int)Number(request, "ADT");
                    int left = Of("URETIM", uno, lno, sno).Sum(n => n.ADT) - Of("VERME", uno, lno, sno).Sum(n => n.ADT);
                    if (count <= 0 || count > left)
                        return Message("HATA", "2001", String.Format("Verilecek miktar ({0}) kalan miktardan ({1}) fazla.", count, left));
                    return Notify(new CNotification { Kind = "VERME", UNO = uno, LNO = lno, SNO = sno, ADT = count, KUN = Number(request, "KUN") });
                case "UTS/uh/rest/bildirim/uretim/iptal":
                    return Cancel("URETIM", Text(request, "BID"));
                case "UTS/uh/rest/bildirim/verme/iptal":
                    return Cancel("VERME", Text(request, "BID"));
                case "UTS/uh/rest/bildirim/sorgula":
                    var page = notifications.Where(n => !n.Cancelled && n.UNO == uno && n.LNO == lno && (sno == null || n.SNO == sno))
                        .Skip((int)Number(request, "SAN") * PageSize).Take(PageSize)
                        .Select(n => new Dictionary<string, object> { { "BID", n.BID }, { "TIP", n.Kind }, { "UNO", n.UNO }, { "LNO", n.LNO }, { "SNO", n.SNO }, { "ADT", n.ADT }, { "KUN", n.KUN } });
                    return new Dictionary<string, object> { { "SNC", page.ToArray() } };
                case "UTS/uh/rest/tekilUrun/sorgula":
                    int produced = Of("URETIM", uno, lno, sno).Sum(n => n.ADT), given = Of("VERME", uno, lno, sno).Sum(n => n.ADT);
                    return new Dictionary<string, object> { { "SNC", new Dictionary<string, object> {
                        { "UNO", uno }, { "LNO", lno }, { "SNO", sno }, { "URETILEN", produced }, { "VERILEN", given }, { "KALAN", produced - given } } } };
                default:
                    return Message("HATA", "1000", "Bilinmeyen servis: " + path);
            }
        }

        private Dictionary<string, object> Notify(CNotification notification)
        {
            notification.BID = (++lastID).ToString();
            notifications.Add(notification);
            return Message("BILGI", "1001", "Bildirim alındı.", notification.BID);
        }

        private Dictionary<string, object> Cancel(string kind, string bid)
        {
            CNotification notification = notifications.FirstOrDefault(n => n.BID == bid && n.Kind == kind && !n.Cancelled);
            if (notification == null)
                return Message("HATA", "3001", "İptal edilecek bildirim bulunamadı: " + bid);
            notification.Cancelled = true;
            return Message("BILGI", "1002", "Bildirim iptal edildi.", bid);
        }
    }
}
