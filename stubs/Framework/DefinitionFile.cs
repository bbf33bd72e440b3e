// Stand-in of the application framework (the host): reads the project's definition file, which stands beside
// the common library and says what the project's classes can't (how a part's tables link, ...).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public static class CDefinitionFile
    {
        private static CReportInfo Report(CProjectInfo project, string name)
        {
            CReportInfo report = project.Reports[name];
            if (report == null)
                project.Reports.Add(report = new CReportInfo { Name = name });
            return report;
        }

        /// <summary>A type by its name: a System type (Int32, String[], ...) or one of the project's own (an enum).</summary>
        private static Type TypeOf(string name, Assembly library)
        {
            return Type.GetType("System." + name) ?? library.GetTypes().First(t => t.Name == name);
        }

        public static void Apply(CProjectInfo project, Assembly library)
        {
            string file = Path.Combine(Path.GetDirectoryName(new Uri(library.CodeBase).LocalPath), project.Name + ".Definition.txt");
            foreach (string line in File.ReadAllLines(file).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")))
            {
                string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                switch (words[0])
                {
                    case "detail":
                        CPartInfo part = project.Parts[words[1], true];
                        CPartTableInfo table = part.Tables[words[2], true];
                        table.ParentTable = part.Tables[words[3], true];
                        table.ParentFieldName = words[4];
                        break;
                    case "lookup":
                        var field = (CPartFieldInfo)project.Parts[words[1], true].Tables[words[2], true].Fields[words[3], true];
                        field.Source = project.Tables[words[4], true];
                        field.SourceFieldName = words[5];
                        break;
                    case "text":
                        CTextInfo text = project.Texts[words[1]];
                        if (text == null)
                            project.Texts.Add(text = new CTextInfo { Name = words[1] });
                        text.Captions[words[2]] = String.Join(" ", words.Skip(3)).Replace("\\n", Environment.NewLine);
                        break;
                    case "report":
                        CReportInfo report = Report(project, words[1]);
                        report.DataObjects.Add(new CReportDataObjectInfo
                        {
                            Name = words[2],
                            ObjectInfo = words[3] == "managedview" ? (CDataObjectInfo)project.ManagedViews[words[4], true] : project.Tables[words[4], true],
                            ParentName = words.Length > 6 ? words[5] : null,
                            ParentFieldName = words.Length > 6 ? words[6] : null
                        });
                        break;
                    case "parameter":
                        Report(project, words[1]).Parameters.Add(new CReportParameterInfo
                        {
                            Name = words[2],
                            DataType = TypeOf(words[3], library),
                            DataObjectName = words.Length > 5 ? words[4] : null,
                            FieldName = words.Length > 5 ? words[5] : null
                        });
                        break;
                    case "view":
                        project.ManagedViews[words[1], true].Query = String.Join(" ", words.Skip(2));
                        break;
                    default:
                        throw new InvalidDataException(String.Format("{0}: unknown line '{1}'", file, line));
                }
            }
        }
    }
}
