// Stand-in of the application framework (the host): application settings, the project adapter
// (the project's door to the host's database, users and values), messages and mail.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Framework.Project.Info;
using Framework.Project.Info.Security;

namespace Framework.Project.Common
{
    public class CApplicationSettings
    {
        public static CApplicationSettings Default { get; } = new CApplicationSettings();

        public int ProjectID { get; set; }
        public string ProjectName { get; set; }
        public int SolutionProjectID { get; set; }
        public int PublishingID { get; set; }
        public DateTime PublishTime { get; set; }
        public Dictionary<int, Version> Versions { get; set; } = new Dictionary<int, Version>();
        public bool AllowDeletingOwnerExistsRecords { get; set; }
        public string SkinName { get; set; }
        public string ServiceAddress { get; set; }
        public string ServiceExtension { get; set; }
        public bool LocalLoader { get; set; }
        public bool LicenseEnabled { get; private set; } = true;
        public bool AccessInfosPrepared { get; private set; }

        public void SetLicenseEnabled(bool enabled)
        {
            LicenseEnabled = enabled;
        }

        public void PrepareAccessInfos()
        {
            AccessInfosPrepared = true;
        }
    }

    public static class CProjectHelper
    {
        public static bool IsProducerCompanyProjectDesigner { get; set; }
        public static bool HyperLinkObjectRelationEditorEnabled { get; set; }

        /// <summary>The host's outbox: every mail sent, in order.</summary>
        public static List<CMailMessage> Outbox { get; } = new List<CMailMessage>();

        public static event EventHandler<CMailMessage> MailSent;

        public static void SendMailWithSuitableServer(string to, string subject, string body)
        {
            var mail = new CMailMessage(to, subject, body);
            Outbox.Add(mail);
            MailSent?.Invoke(null, mail);
        }
    }

    public class CMailMessage : EventArgs
    {
        public CMailMessage(string to, string subject, string body)
        {
            To = to;
            Subject = subject;
            Body = body;
        }

        public string To { get; }
        public string Subject { get; }
        public string Body { get; }
    }

    public enum CRecordSelectionType
    {
        None,
        rsAll,
        Preview
    }

    public class CShowMessageEventArgs : EventArgs
    {
        public CShowMessageEventArgs(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Text = text;
            Caption = caption;
            Buttons = buttons;
            Icon = icon;
        }

        public string Text { get; }
        public string Caption { get; }
        public MessageBoxButtons Buttons { get; }
        public MessageBoxIcon Icon { get; }
    }

    public delegate void CShowMessageEventHandler(object sender, CShowMessageEventArgs e);

    public delegate void CExceptionEventHandler(object sender, Exception e);

    public class CAfterAuthenticateEventArgs : EventArgs
    {
    }

    /// <summary>Named values of the session (the active employee, seller, ...).</summary>
    public class CSystemValues
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string name]
        {
            get { return values.TryGetValue(name, out object value) ? value : null; }
            set { values[name] = value; }
        }
    }

    public class CUserInfo
    {
        public int ID { get; set; }
        public string UserName { get; set; }
        public string FullName { get; set; }
        public List<string> Roles { get; } = new List<string>();

        public bool HasRole(CRoleInfo role)
        {
            return role != null && Roles.Exists(r => String.Equals(r, role.Name, StringComparison.OrdinalIgnoreCase));
        }
    }

    public abstract class CProjectAdapterBase
    {
        public CSystemValues SystemValues { get; } = new CSystemValues();
        public CProjectInfo ProjectInfo { get; protected set; }
        public CProjectInfoList Projects { get; protected set; }
        public bool IsAuthenticated => UserInfo != null;
        public CUserInfo UserInfo { get; protected set; }

        protected abstract DataTable Load(CDataObjectInfo dataObject, CFieldInfoList fields, CConditionInfo condition, int firstRow, int rowCount, COrderedFieldInfoList orderedFields);

        public abstract object LoadScalar(CFieldInfo field, CConditionInfo condition, COrderedFieldInfoList orderedFields = null);

        public abstract void UpdateTable(CDataObjectInfo dataObject, DataTable table);

        public virtual DateTime GetTime()
        {
            return DateTime.Now;
        }

        public DataTable LoadDataObject(CDataObjectInfo dataObject, int firstRow, int rowCount, int timeout)
        {
            return Load(dataObject, null, null, firstRow, rowCount, null);
        }

        public DataTable LoadDataObject(CDataObjectInfo dataObject, CConditionInfo condition, int firstRow = 0, int rowCount = 0, int timeout = 0, bool distinct = false, COrderedFieldInfoList orderedFields = null, CRecordSelectionType selectionType = CRecordSelectionType.None, int level = 0)
        {
            return Load(dataObject, null, condition, firstRow, rowCount, orderedFields);
        }

        public DataTable LoadDataObject(CDataObjectInfo dataObject, CFieldInfoList fields, CConditionInfo condition = null, int firstRow = 0, int rowCount = 0, int timeout = 0, bool distinct = false, COrderedFieldInfoList orderedFields = null, CRecordSelectionType selectionType = CRecordSelectionType.None, int level = 0)
        {
            return Load(dataObject, fields, condition, firstRow, rowCount, orderedFields);
        }

        public DataTable LoadDataObject(CDataObjectInfo dataObject, CFieldInfoList fields, CConditionInfo condition, COrderedFieldInfoList orderedFields)
        {
            return Load(dataObject, fields, condition, 0, 0, orderedFields);
        }
    }
}
