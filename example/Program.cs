// The example host: does the host's part of starting EVROLIA and then runs typed commands (JOBS.md J0).
using System;
using System.IO;
using System.Reflection;
using EVROLIA.Common.Library;
using EVROLIA.Server.Library;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace EVROLIA.Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: EVROLIA.Host DATABASE_FILE");
                return 1;
            }
            var session = CHostSession.Start(args[0]);
            return session.Run(Console.In, Console.Out);
        }
    }

    public class CHostSession
    {
        public CNativeProjectAdapter ProjectAdapter { get; private set; }

        public static CHostSession Start(string databaseFile)
        {
            CNativeProjectApplication.Initialize(Path.GetFullPath(databaseFile),
                Assembly.Load("EVROLIA.Common.Library"), Assembly.Load("EVROLIA.Server.Library"), Assembly.Load("EVROLIA.Client.Library"));
            CDIOCommon.Initialize();
            var session = new CHostSession { ProjectAdapter = CNativeProjectApplication.CreateProjectAdapter(false) };
            CDIOCommon.GetProjectAdapter = () => session.ProjectAdapter;
            session.ProjectAdapter.AfterAuthenticate += CDIOCommon.AfterAuthenticate;
            CDIOServer.Initialize();
            CNativeProjectApplication.SynchronizeDatabase();
            return session;
        }

        public int Run(TextReader input, TextWriter output)
        {
            string line;
            while ((line = input.ReadLine()) != null)
            {
                string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                try
                {
                    Execute(words, output);
                }
                catch (Exception e)
                {
                    output.WriteLine("error: " + (e.InnerException ?? e).Message);
                }
            }
            return 0;
        }

        private void Execute(string[] words, TextWriter output)
        {
            switch (words[0])
            {
                case "login" when words.Length == 2:
                    if (!ProjectAdapter.Authenticate(words[1], out string message))
                    {
                        output.WriteLine(message);
                        break;
                    }
                    output.WriteLine("Logged in: " + CDIOCommon.GetUserName(ProjectAdapter, ProjectAdapter.UserInfo.ID));
                    output.WriteLine("ActiveEmployeeID = " + CDIOCommon.ActiveEmployeeID);
                    output.WriteLine("ActiveSellerID = " + CDIOCommon.ActiveSellerID);
                    output.WriteLine("AllowPriceInOrder = " + CDIOCommon.AllowPriceInOrder);
                    foreach (CTableInfo table in ProjectAdapter.ProjectInfo.Tables)
                        foreach (CFieldInfo field in table.Fields)
                            if (field.Hidden)
                                output.WriteLine("Hidden: " + table.Name + "." + field.Name);
                    break;
                default:
                    output.WriteLine("Unknown command: " + String.Join(" ", words));
                    break;
            }
        }
    }
}
