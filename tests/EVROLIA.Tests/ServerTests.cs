/*
 * Checks how measure texts are parsed into a value and two tolerances. The first test starts a
 * host on a database marked as version 1.0.0.2000 with text-only measure rows, then reopens the
 * same file. It expects the numeric columns to be filled and the version raised to 1.0.2.10581. A
 * value changed after that upgrade must survive a further reopen, so the texts are parsed only
 * once. The theory calls CDIOServer.ExtractValues directly on single texts.
 */
using System;
using System.Linq;
using EVROLIA.Server.Library;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;
using Framework.Project.Objects;
using Xunit;

namespace EVROLIA.Tests
{
    public class ServerTests
    {
        [Fact]
        public void SynchronizingAnOlderDatabaseParsesItsMeasureTextsOnce()
        {
            var session = CHostFixture.Start();
            session.Sql("UPDATE DatabaseVersions SET Version = '1.0.0.2000' WHERE DatabaseName = 'EVROLIA'");
            session.Sql("INSERT INTO ProductMeasureTools(ID, ValueToBeMeasured) VALUES (1, '10 ± 0,05'), (2, 'GEÇER'), (3, 'abc')");
            session.Sql("INSERT INTO ProductConfirmedMeasureValues(ID, ValueToBeMeasured) VALUES (1, '5 +0.1 -0.2')");
            session.Sql("INSERT INTO WorkOrderMeasureTools(ID, ValueToBeMeasured) VALUES (1, '12,5 +0.3')");
            session.Sql("INSERT INTO WorkOrderConfirmedMeasureValues(ID, ValueToBeMeasured) VALUES (1, '8 -0.1')");
            // Keeping the file path lets each later Start reopen the same data instead of a fresh
            // database.
            string file = CNativeProjectApplication.DatabaseFile;

            session = CHostFixture.Start(file);
            var EVROLIA = session.ProjectAdapter.ProjectInfo.ToObject<CDIO>();
            // Loads Value, MaximumTolerence and MinimumTolerence for all rows, shown as "value max
            // min" and joined by "; ".
            Func<CTableInfo, string> values = table => String.Join("; ", session.ProjectAdapter.LoadDataObject(table, new CFieldInfoList(table["Value"], table["MaximumTolerence"], table["MinimumTolerence"]), null)
                .Rows.Cast<System.Data.DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]));
            // Both 'GEÇER' and 'abc' end with all three numbers at zero.
            Assert.Equal("10 0.05 0.05; 0 0 0; 0 0 0", values(EVROLIA.Tables.ProductMeasureTools));
            Assert.Equal("5 0.1 0.2", values(EVROLIA.Tables.ProductConfirmedMeasureValues));
            Assert.Equal("12.5 0.3 0", values(EVROLIA.Tables.WorkOrderMeasureTools));
            Assert.Equal("8 0 0.1", values(EVROLIA.Tables.WorkOrderConfirmedMeasureValues));
            Assert.Equal("1.0.2.10581", session.ProjectAdapter.Database.GetVersion("EVROLIA"));

            // Value 11 is set after the upgrade. Seeing "11 " after reopening shows the text '10 ±
            // 0,05' was not parsed again.
            session.Sql("UPDATE ProductMeasureTools SET Value = 11 WHERE ID = 1");
            session = CHostFixture.Start(file);
            Assert.StartsWith("11 ", values(session.ProjectAdapter.ProjectInfo.ToObject<CDIO>().Tables.ProductMeasureTools));
        }

        /// <summary>
        /// A comma decimal is read like a point. "±" sets both tolerances, "+x" only the maximum
        /// and "-x" only the minimum. Trailing dots are tolerated, and a bare number has zero
        /// tolerances. Pass or fail words and a non-numeric value return false.
        /// </summary>
        [Theory]
        [InlineData("10 ± 0,05", true, 10, 0.05, 0.05)]
        [InlineData("5 +0.1 -0.2", true, 5, 0.1, 0.2)]
        [InlineData("12,5 +0.3", true, 12.5, 0.3, 0)]
        [InlineData("8 -0.1", true, 8, 0, 0.1)]
        [InlineData("6. ± 0.2.", true, 6, 0.2, 0.2)]
        [InlineData("7", true, 7, 0, 0)]
        [InlineData("GEÇER", false, 0, 0, 0)]
        [InlineData("GEÇMEZ", false, 0, 0, 0)]
        [InlineData("abc ± 1", false, 0, 0, 0)]
        public void MeasureTextsAreParsedIntoValueAndTolerances(string text, bool parsed, double value, double maximum, double minimum)
        {
            // Starting from zero, a false result must leave all three at zero.
            double Value = 0, MaximumTolerence = 0, MinimumTolerence = 0;
            Assert.Equal(parsed, CDIOServer.ExtractValues(text, ref Value, ref MaximumTolerence, ref MinimumTolerence));
            Assert.Equal(new[] { value, maximum, minimum }, new[] { Value, MaximumTolerence, MinimumTolerence });
        }
    }
}
