/*
 * Starts each test's host session on a new database file in the temp folder, named by a fresh
 * GUID, and adds extensions to run SQL on it and to feed it commands as text, returning what the
 * host wrote. Tests run one at a time because they share static state such as
 * CDIOCommon.ActiveEmployeeID.
 */
using System;
using System.IO;
using EVROLIA.Host;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVROLIA.Tests
{
    /// <summary>Starts the example host on a new database file, as its users start it.</summary>
    public static class CHostFixture
    {
        public static CHostSession Start(string file = null)
        {
            return CHostSession.Start(file ?? Path.Combine(Path.GetTempPath(), "evrolia-test-" + Guid.NewGuid().ToString("N") + ".db"));
        }

        public static void Sql(this CHostSession session, string sql)
        {
            session.ProjectAdapter.Database.Execute(sql);
        }

        public static string Run(this CHostSession session, string commands)
        {
            var output = new StringWriter();
            session.Run(new StringReader(commands), output);
            return output.ToString();
        }
    }
}
