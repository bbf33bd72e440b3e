// The example host: does the host's part of starting EVROLIA and then runs typed commands (JOBS.md J0).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using EVROLIA.Common.Library;
using EVROLIA.Server.Library;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Utils;

namespace EVROLIA.Host
{
    public static class Program
    {
        /// <summary>
        /// Exits with 1 when no database file is given; otherwise the exit code is whatever Run
        /// returns, which is 0.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: EVROLIA.Host DATABASE_FILE [portable]");
                return 1;
            }
            // Only the exact, case-sensitive word "portable" selects Portable; "Portable" or any
            // other second word gives Windows. List reads this value later to choose between the
            // server and client record-list classes.
            CUtils.RealApplicationType = args.Length > 1 && args[1] == "portable" ? CApplicationType.Portable : CApplicationType.Windows;
            var session = CHostSession.Start(args[0]);
            return session.Run(Console.In, Console.Out);
        }
    }

    /// <summary>
    /// Holds the project adapter and at most one open part for the whole command loop; Part is
    /// replaced by each successful "open".
    /// </summary>
    public class CHostSession
    {
        public CNativeProjectAdapter ProjectAdapter { get; private set; }
        public CClientPart Part { get; private set; }
        /// <summary>
        /// Starts as TextWriter.Null, so mail sent before Run is called is discarded; Run then
        /// points it at its own writer.
        /// </summary>
        private TextWriter output = TextWriter.Null;
        /// <summary>
        /// Set by Report(string) when HasPart or HasTable has already printed why a command can't
        /// run, so the default branch does not also print "Unknown command". Run clears it before
        /// each command.
        /// </summary>
        private bool reported;

        public static CHostSession Start(string databaseFile)
        {
            // The database path is made absolute against the current directory before the
            // application is initialized with it and the three library assemblies.
            CNativeProjectApplication.Initialize(Path.GetFullPath(databaseFile),
                Assembly.Load("EVROLIA.Common.Library"), Assembly.Load("EVROLIA.Server.Library"), Assembly.Load("EVROLIA.Client.Library"));
            CDIOCommon.Initialize();
            var session = new CHostSession { ProjectAdapter = CNativeProjectApplication.CreateProjectAdapter(false) };
            // The lambda reads session.ProjectAdapter each time it is called, so it follows any
            // later change to the property.
            CDIOCommon.GetProjectAdapter = () => session.ProjectAdapter;
            session.ProjectAdapter.AfterAuthenticate += CDIOCommon.AfterAuthenticate;
            CDIOServer.Initialize();
            CNativeProjectApplication.SynchronizeDatabase();
            // The handler reads session.output when the mail is sent, not when it subscribes, so
            // mail goes to whichever writer Run was last given.
            CProjectHelper.MailSent += (sender, mail) => session.output.WriteLine("Mail to " + mail.To + ": " + mail.Subject + Environment.NewLine + mail.Body);
            return session;
        }

        public int Run(TextReader input, TextWriter output)
        {
            this.output = output;
            string line;
            // Reads until end of input or until a line whose first word is "quit"; "quit now" also
            // stops the loop.
            while ((line = input.ReadLine()) != null)
            {
                // Splitting on single spaces with empty entries removed means runs of spaces act
                // as one separator, and a blank line gives no words and is skipped.
                string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                try
                {
                    reported = false;
                    Execute(words, output);
                }
                catch (Exception e)
                {
                    // Any exception from a command ends only that command. The message printed is
                    // the inner exception's, one level deep, when there is one; for example, a
                    // FormatException from Int32.Parse prints its own message.
                    output.WriteLine("error: " + (e.InnerException ?? e).Message);
                }
            }
            return 0;
        }

        private void Execute(string[] words, TextWriter output)
        {
            // The when guards decide whether a case applies. If a guard fails because the word
            // count is wrong, no part is open or the table is unknown, control falls to default.
            // For example, "add Lines" with no part open makes HasTable report "No part is open",
            // and default then stays silent.
            switch (words[0])
            {
                case "login" when words.Length == 2:
                    // The guard requires exactly two words, so the credential passed here cannot
                    // contain a space. On failure only the adapter's message is printed.
                    if (!ProjectAdapter.Authenticate(words[1], out string message))
                    {
                        output.WriteLine(message);
                        break;
                    }
                    output.WriteLine("Logged in: " + CDIOCommon.GetUserName(ProjectAdapter, ProjectAdapter.UserInfo.ID));
                    output.WriteLine("ActiveEmployeeID = " + CDIOCommon.ActiveEmployeeID);
                    output.WriteLine("ActiveSellerID = " + CDIOCommon.ActiveSellerID);
                    output.WriteLine("AllowPriceInOrder = " + CDIOCommon.AllowPriceInOrder);
                    // After login, lists every field marked Hidden in every table of the project,
                    // as Table.Field.
                    foreach (CTableInfo table in ProjectAdapter.ProjectInfo.Tables)
                        foreach (CFieldInfo field in table.Fields)
                            if (field.Hidden)
                                output.WriteLine("Hidden: " + table.Name + "." + field.Name);
                    break;
                case "open" when words.Length == 2 || words.Length == 3:
                    CPartInfo partInfo = ProjectAdapter.ProjectInfo.Parts[words[1]];
                    if (partInfo == null)
                    {
                        output.WriteLine("Unknown part: " + words[1]);
                        break;
                    }
                    // The previous part is disposed before the new one is created, so only one
                    // part is live at a time.
                    Part?.Dispose();
                    Part = CClientPart.Create(ProjectAdapter, partInfo, null);
                    Part.ShowMessage += (sender, e) => output.WriteLine("Message: " + e.Text);
                    // An optional third word is parsed as an Int32 and loaded through the main
                    // table's "ID" field; text that is not a number throws and is reported by Run.
                    if (words.Length == 3)
                        Part.LoadRecord(Part.MainTable.ObjectInfo["ID", true], Int32.Parse(words[2]));
                    // Count is the main table's DefaultView count, i.e. every loaded main row, not
                    // only the one shown.
                    output.WriteLine("Opened " + partInfo.Name + " (" + Part.GetType().Name + "), " + Part.MainTable.Count + " record(s)");
                    break;
                case "new" when words.Length == 1 && HasPart():
                    Part.NewRecord();
                    output.WriteLine("New record, ID = " + Part.ActiveRowView["ID"]);
                    break;
                case "add" when words.Length == 2 && HasTable(words[1], out CClientPartTable table):
                    table.AddNewRowView();
                    output.WriteLine("Added row " + table.Position + " to " + words[1]);
                    break;
                case "row" when words.Length == 3 && HasTable(words[1], out CClientPartTable table):
                    int position = Int32.Parse(words[2]);
                    if (position < 0 || position >= table.ActiveCount)
                        output.WriteLine(words[1] + " has no row " + position);
                    else
                        table.Position = position;
                    break;
                case "set" when words.Length >= 4 && HasTable(words[1], out CClientPartTable table):
                    // DataColumnCollection's string indexer gives null for an unknown column name,
                    // which is reported here instead of throwing.
                    DataColumn column = table.Table.Columns[words[2]];
                    if (column == null)
                        output.WriteLine("Unknown field: " + words[1] + "." + words[2]);
                    else if (table.ActiveRowView == null)
                        output.WriteLine(words[1] + " has no active row");
                    else
                    {
                        // Everything from the fourth word on is the value, rejoined with single
                        // spaces: "set Main Name a   b" stores "a b".
                        string text = String.Join(" ", words.Skip(3));
                        object value;
                        try
                        {
                            value = Parse(text, column.DataType);
                        }
                        catch (FormatException)
                        {
                            output.WriteLine("Wrong value for " + words[1] + "." + column.ColumnName + " (" + column.DataType.Name + "): " + text);
                            break;
                        }
                        DataRowView row = table.ActiveRowView;
                        row[column.ColumnName] = value;
                        // Ends the edit on the row view so the new value is committed to the row.
                        row.EndEdit();
                    }
                    break;
                case "delete" when words.Length == 2 && HasTable(words[1], out CClientPartTable table):
                    if (table.ActiveRowView == null)
                        output.WriteLine(words[1] + " has no active row");
                    else
                        table.ActiveRowView.Delete();
                    break;
                case "save" when words.Length == 1 && HasPart():
                    // Prints only whether SaveRecord returned true; messages raised during the
                    // save come through the ShowMessage handler attached in "open".
                    output.WriteLine(Part.SaveRecord() ? "Saved." : "Not saved.");
                    break;
                case "show" when words.Length == 2 && HasTable(words[1], out CClientPartTable table):
                    DataView view = table.ActiveView;
                    // Lists the rows of the active view by index; the row at the table's Position
                    // is marked with "*".
                    for (int i = 0; i < view.Count; i++)
                        output.WriteLine(words[1] + " " + i + (i == table.Position ? "*" : "") + ": " + Describe(view[i].Row));
                    break;
                case "report" when words.Length >= 2:
                    Report(words[1], words.Skip(2).ToArray());
                    break;
                case "lot" when words.Length == 2:
                    // The lot number is not handed to LoadRecords, which gets a null filter; it is
                    // set on CDIOCommon before the view is created and loaded.
                    CDIOCommon.SearchLotNumber = Int32.Parse(words[1]);
                    CClientUnManagedView lotView = CClientUnManagedView.Create(ProjectAdapter, ProjectAdapter.ProjectInfo.UnManagedViews["LotNumberSearchResult", true]);
                    lotView.LoadRecords(null);
                    // Each row's "Part" value is printed as its caption from the field's constant
                    // values rather than as the stored value.
                    CConstantInfo parts = lotView.ObjectInfo.Fields["Part", true].ConstantInfo;
                    foreach (DataRow row in lotView.Table.Rows)
                        output.WriteLine("Lot: " + parts.Values.GetCaption(row["Part"], false) + " " + Describe(row));
                    output.WriteLine(lotView.Table.Rows.Count + " record(s)");
                    break;
                case "list" when words.Length == 2:
                    List(words[1]);
                    break;
                default:
                    if (!reported)
                        output.WriteLine("Unknown command: " + String.Join(" ", words));
                    break;
            }
        }

        /// <summary>
        /// Has a side effect: when no part is open it reports this and sets reported.
        /// </summary>
        private bool HasPart()
        {
            if (Part == null)
                Report("No part is open");
            return Part != null;
        }

        private bool HasTable(string name, out CClientPartTable table)
        {
            // With no part open, table is null and HasPart reports "No part is open". With a part
            // open but no table of that name, "Unknown table" is reported. Either way the result
            // is false and reported is set.
            table = Part?.Tables[name];
            if (HasPart() && table == null)
                Report("Unknown table: " + name);
            return table != null;
        }

        /// <summary>
        /// Writes to the session's output field (the writer Run was given) and marks the command as
        /// already answered.
        /// </summary>
        private void Report(string text)
        {
            output.WriteLine(text);
            reported = true;
        }

        private void List(string partName)
        {
            CPartInfo partInfo = ProjectAdapter.ProjectInfo.Parts[partName];
            if (partInfo == null)
            {
                output.WriteLine("Unknown part: " + partName);
                return;
            }
            CDataObjectInfo objectInfo = partInfo.MainTable.DataObject;
            DataTable records;
            // In portable mode the record list comes from the server library, otherwise from the
            // client library. Both class names are built as "C" + part name + "PartRecordList" and
            // both run over the part's main data object.
            if (CUtils.RealApplicationType == CApplicationType.Portable)
            {
                var list = CNativeProjectApplication.CreateBound<CServerPartRecordList>("EVROLIA.Server.Library.C" + partName + "PartRecordList");
                list.Prepare(ProjectAdapter, objectInfo);
                records = list.LoadRecords();
            }
            else
            {
                var list = CNativeProjectApplication.CreateBound<CClientPartRecordList>("EVROLIA.Client.Library.C" + partName + "PartRecordList");
                list.Prepare(ProjectAdapter, objectInfo);
                records = list.LoadRecords();
            }
            foreach (DataRow row in records.Rows)
                output.WriteLine(partName + ": " + Describe(row));
            output.WriteLine(records.Rows.Count + " record(s)");
        }

        /// <summary>Runs a report with PARAM=VALUE parameters (a list takes comma-separated values) and prints each data table.</summary>
        private void Report(string name, string[] arguments)
        {
            // Unknown report names print a message and return without running anything.
            CReportInfo reportInfo = ProjectAdapter.ProjectInfo.Reports[name];
            if (reportInfo == null)
            {
                output.WriteLine("Unknown report: " + name);
                return;
            }
            var values = new Dictionary<string, object>();
            foreach (string argument in arguments)
            {
                // Splitting into at most two pieces keeps any further '=' in the value: "Code=a=b"
                // gives name "Code" and value "a=b". An argument with no '=' has one piece and is
                // rejected below.
                string[] pair = argument.Split(new[] { '=' }, 2);
                // Names are matched case-sensitively. The first unknown or malformed argument
                // abandons the whole report, so nothing is run.
                CReportParameterInfo parameter = reportInfo.Parameters.FirstOrDefault(p => p.Name == pair[0]);
                if (parameter == null || pair.Length < 2)
                {
                    output.WriteLine("Unknown parameter: " + argument);
                    return;
                }
                Type type = parameter.DataType;
                // An array parameter takes comma-separated items, each parsed to the element type:
                // "IDs=1,2,3" for an int[] gives {1, 2, 3}. An empty value still yields one item
                // "", which fails to parse as a number.
                if (type.IsArray)
                {
                    string[] items = pair[1].Split(',');
                    Array array = Array.CreateInstance(type.GetElementType(), items.Length);
                    for (int i = 0; i < items.Length; i++)
                        array.SetValue(Parse(items[i], type.GetElementType()), i);
                    values[parameter.Name] = array;
                }
                else
                    values[parameter.Name] = type.IsEnum ? Enum.Parse(type, pair[1]) : Parse(pair[1], type);
            }
            CServerReport report = CServerReport.Create(ProjectAdapter, reportInfo, values);
            report.LoadRecords();
            foreach (DataTable table in report.Data.Tables)
            {
                // Rows are counted and printed from each table's DefaultView, in that view's
                // order.
                output.WriteLine(table.TableName + ": " + table.DefaultView.Count + " row(s)");
                foreach (DataRowView row in table.DefaultView)
                    output.WriteLine("  " + Describe(row.Row));
            }
        }

        private static string Describe(DataRow row)
        {
            // Leaves out every column whose name starts with "Row", not only the audit fields, and
            // every DBNull value. Columns RowID=5, ID=7, Name=DBNull and Amount=2.5 print as
            // "ID=7, Amount=2.5".
            return String.Join(", ", row.Table.Columns.Cast<DataColumn>()
                .Where(c => !c.ColumnName.StartsWith("Row") && !(row[c] is DBNull))
                .Select(c => c.ColumnName + "=" + Format(row[c])));
        }

        private static string Format(object value)
        {
            // Dates use a fixed pattern and byte arrays show only their length, so the output does
            // not depend on the machine's culture and binary content is not dumped.
            if (value is DateTime time)
                return time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (value is byte[] bytes)
                return "(" + bytes.Length + " bytes)";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object Parse(string text, Type type)
        {
            // The literal word "null" stands for DBNull for every type, so the text "null" itself
            // can never be stored through this path.
            if (text == "null")
                return DBNull.Value;
            if (type == typeof(bool))
                return text == "1" || Boolean.Parse(text == "0" ? "false" : text);
            if (type == typeof(DateTime))
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            // Every other type is converted with the invariant culture, so decimals need a dot:
            // "2.5" parses and "2,5" does not parse as a double.
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
