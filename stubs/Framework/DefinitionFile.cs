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
                    default:
                        throw new InvalidDataException(String.Format("{0}: unknown line '{1}'", file, line));
                }
            }
        }
    }
}
