/*
 * Sends request objects to a remote REST service and turns each reply into a CUTSReportResult.
 * Each public Report or Query method pairs its argument with a fixed relative path and hands both
 * to Report. Report reads the token and test-mode flag from the first Settings row, posts the
 * object as JSON and deserializes the reply. Empty replies become results through
 * CreateErrorMessage, so callers check IsError. ReportQueryAll repeats ReportQuery with a rising
 * SAN and merges the SNC arrays, and ReportQueryAllAndReverse reverses the merged array.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Serialization;
using Framework.Utils;

namespace EVROLIA.Common.Library
{
    public static class CUTSHelper
    {
        /// <summary>
        /// Builds a result holding one message with TIP "HATA" and KOD "0000". That makes IsError
        /// return true and makes GetMessage include Message.
        /// </summary>
        public static CUTSReportResult CreateErrorMessage(string Message)
        {
            CUTSReportResult Reply = new CUTSReportResult();
            Reply.MSJ = new CUTSReportMessage[] { new CUTSReportMessage() { TIP = "HATA", KOD = "0000", MET = Message } };
            return Reply;
        }

        public static CUTSReportResult Report(CProjectAdapterBase ProjectAdapter, object Object, string Uri)
        {
            String UTSToken = "";
            Boolean UTSTestMode = false;
            CDIO EVROLIA = ProjectAdapter.Projects.ToObject<CDIO>();
            System.Data.DataTable Data = ProjectAdapter.LoadDataObject(EVROLIA.Tables.Settings.Object, 0, 1, 0);
            // With no Settings row, the token stays empty and test mode stays off.
            if (Data.DefaultView.Count > 0)
            {
                CDIO_Tables_Settings_Data Row = Data.DefaultView[0].ToObject<CDIO_Tables_Settings_Data>();
                UTSToken = Row.UTSToken;
                UTSTestMode = Row.UTSTestMode.Value;
            }
            // The EVROLIA_UTS_ADDRESS environment variable overrides the base address when set;
            // otherwise the test-mode flag chooses between two fixed hosts.
            String _url = Environment.GetEnvironmentVariable("EVROLIA_UTS_ADDRESS") ?? "https://" + (UTSTestMode ? "utstest" : "utsuygulama") + ".saglik.gov.tr/";
            ByteArrayContent Content = new ByteArrayContent(System.Text.Encoding.UTF8.GetBytes(CJsonSerializer.Serializer.Serialize(Object)));
            Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("Application/Json");
            // The token travels as a content header on every request.
            Content.Headers.Add("utsToken", UTSToken);
            System.Net.Http.HttpClient Client = new System.Net.Http.HttpClient() { BaseAddress = new Uri(_url) };
            // Blocks on the asynchronous calls, so Report runs synchronously on the calling
            // thread.
            System.Net.Http.HttpResponseMessage R = Client.PostAsync(Uri, Content).Result;
            if (R != null)
            {
                string result = R.Content.ReadAsStringAsync().Result;
                if (string.IsNullOrEmpty(result))
                {
                    return CreateErrorMessage("Bilinmeyen hata !");
                }
                // The body is deserialized whatever the HTTP status, so an error reply still comes
                // back as a result for IsError to inspect.
                return CJsonSerializer.Serializer.Deserialize<CUTSReportResult>(result);
            }
            else
            {
                return CreateErrorMessage(R.ReasonPhrase);
            }
        }

        public static CUTSReportResult ReportProduction(CProjectAdapterBase ProjectAdapter, CUTSProductionReport Object)
        {
            return Report(ProjectAdapter, Object, "UTS/uh/rest/bildirim/uretim/ekle/");
        }

        public static CUTSReportResult ReportGive(CProjectAdapterBase ProjectAdapter, CUTSGiveReport Object)
        {
            return Report(ProjectAdapter, Object, "UTS/uh/rest/bildirim/verme/ekle/");
        }

        public static CUTSReportResult ReportProductionCancel(CProjectAdapterBase ProjectAdapter, CUTSCancelReport Object)
        {
            return Report(ProjectAdapter, Object, "UTS/uh/rest/bildirim/uretim/iptal/");
        }

        public static CUTSReportResult ReportGiveCancel(CProjectAdapterBase ProjectAdapter, CUTSCancelReport Object)
        {
            return Report(ProjectAdapter, Object, "UTS/uh/rest/bildirim/verme/iptal/");
        }

        public static CUTSReportResult ReportQuery(CProjectAdapterBase ProjectAdapter, CUTSQueryReport Object)
        {
            return Report(ProjectAdapter, Object, "UTS/uh/rest/bildirim/sorgula/");
        }

        public static CUTSReportResult QueryProduct(CProjectAdapterBase ProjectAdapter, CUTSQueryProduct Object)
        {
            return Report(ProjectAdapter, Object, "UTS/uh/rest/tekilUrun/sorgula/");
        }

        /// <summary>
        /// Starts from SAN 0, keeps the first reply as the result, and stops at the first reply
        /// with no SNC items. For example, replies with 3, 2 and 0 items give a result of 5 items
        /// and leave SAN at 2 on the caller's object. A first reply with no items is returned as
        /// is. Only SNC is merged; the other fields come from the first reply.
        /// </summary>
        public static CUTSReportResult ReportQueryAll(CProjectAdapterBase ProjectAdapter, CUTSQueryReport Object)
        {
            CUTSReportResult Result = null;
            Object.SAN = 0;
            while (true)
            {
                CUTSReportResult R = ReportQuery(ProjectAdapter, Object);
                if (Result == null)
                {
                    Result = R;
                    if (!Result.HasResult())
                    {
                        break;
                    }
                }
                else if (Result.HasResult() && R.HasResult())
                {
                    List<Object> L = new List<object>(Result.SNC as Object[]);
                    L.AddRange(R.SNC as Object[]);
                    Result.SNC = L.ToArray();
                }
                else
                {
                    break;
                }
                Object.SAN++;
            }
            return Result;
        }

        /// <summary>
        /// Reverses the merged SNC order, so items [a, b, c] come back as [c, b, a]. A null or
        /// empty result is returned untouched.
        /// </summary>
        public static CUTSReportResult ReportQueryAllAndReverse(CProjectAdapterBase ProjectAdapter, CUTSQueryReport Object)
        {
            CUTSReportResult Result = ReportQueryAll(ProjectAdapter, Object);
            if (Result != null && Result.HasResult())
            {
                List<Object> L = new List<Object>(Result.SNC as Object[]);
                L.Reverse();
                Result.SNC = L.ToArray();
            }
            return Result;
        }
    }
}
