/*
 * Checks CDIOCommon and the generated model against the host: document codes that switch on
 * revision dates, the settings and database version in force after start-up, what login sets for
 * employee, seller and price right and which measure fields it hides, and the user-name lookup. A
 * reflective walk reads every property of the model object and, for each generated data class,
 * reads each property on an empty row built from its table's fields and writes it back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using EVROLIA.Common.Library;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects;
using Xunit;

namespace EVROLIA.Tests
{
    public class CommonTests
    {
        [Fact]
        public void WorkOrderDocumentCodesFollowTheirRevisionDates()
        {
            // Each pair checks the day before a switch and the switch day itself: 27 and 28 June
            // 2018 for the reference codes, 23 and 24 October 2018 for the label text, and 14 and
            // 15 May 2019 for the label number. The switch day already takes the new value.
            Assert.Equal("7.5.3.2-1.F.2", CDIOCommon.GetWorkOrderReferenceCode1(new DateTime(2018, 6, 27)));
            Assert.Equal("KP.17-F.01", CDIOCommon.GetWorkOrderReferenceCode1(new DateTime(2018, 6, 28)));
            Assert.Equal("01.01.14 / R01", CDIOCommon.GetWorkOrderReferenceCode2(new DateTime(2018, 6, 27)));
            Assert.Equal("28.06.2018/R003", CDIOCommon.GetWorkOrderReferenceCode2(new DateTime(2018, 6, 28)));
            Assert.Equal("Rev.000", CDIOCommon.GetWorkOrderAssemblyLabelRevisonText(new DateTime(2018, 10, 23)));
            Assert.Equal("Rev.001", CDIOCommon.GetWorkOrderAssemblyLabelRevisonText(new DateTime(2018, 10, 24)));
            Assert.Equal(1, CDIOCommon.GetWorkOrderAssemblyLabelRevisonNumber(new DateTime(2019, 5, 14)));
            Assert.Equal(2, CDIOCommon.GetWorkOrderAssemblyLabelRevisonNumber(new DateTime(2019, 5, 15)));
        }

        [Fact]
        public void StartUpSettingsAreInForceAndTheDatabaseIsAtTheProjectVersion()
        {
            var session = CHostFixture.Start();
            Assert.Equal(650, CApplicationSettings.Default.ProjectID);
            Assert.Equal("EVROLIA", CApplicationSettings.Default.ProjectName);
            // The database version string must equal the project version kept in the settings for
            // project 650.
            Assert.Equal(new Version(1, 0, 2, 10581), CApplicationSettings.Default.Versions[650]);
            Assert.False(CApplicationSettings.Default.LicenseEnabled);
            Assert.Equal("demo.service.example", CApplicationSettings.Default.ServiceAddress);
            Assert.Equal("EVROLIA_", CProjectDataHelper.DatabaseNamesPrefix);
            Assert.Equal("1.0.2.10581", session.ProjectAdapter.Database.GetVersion("EVROLIA"));
        }

        [Fact]
        public void LoginSetsTheEmployeeSellerAndPriceRightAndHidesMeasuresFromUnauthorizedUsers()
        {
            var session = CHostFixture.Start();
            // Ayse (7) has employee 3 and belongs to seller 5, which does not allow prices in
            // orders. Ali (8) has the Authorized role but no employee. Employee 4 belongs to user
            // 9, who does not exist.
            session.Sql("INSERT INTO Users(ProjectID, UserID, UserName, FullName) VALUES (650, 7, 'ayse', 'Ayse Yilmaz'), (650, 8, 'ali', 'Ali Kaya')");
            session.Sql("INSERT INTO UserRoles(ProjectID, UserID, RoleName) VALUES (650, 8, 'Authorized')");
            session.Sql("INSERT INTO Employees(ID, UserID) VALUES (3, 7), (4, 9)");
            session.Sql("INSERT INTO Sellers(ID, AllowPriceInOrder) VALUES (5, 0)");
            session.Sql("INSERT INTO SellerUsers(SellerID, UserID) VALUES (5, 7)");

            string output = session.Run("login ayse\n");
            Assert.Equal(3, CDIOCommon.ActiveEmployeeID);
            Assert.Equal(5, CDIOCommon.ActiveSellerID);
            // AllowPriceInOrder is taken from ayse's seller, whose AllowPriceInOrder is 0.
            Assert.False(CDIOCommon.AllowPriceInOrder);
            var EVROLIA = session.ProjectAdapter.ProjectInfo.ToObject<CDIO>();
            Assert.True(EVROLIA.Tables.WorkOrderMeasureTools.ValueToBeMeasured.Hidden);
            Assert.True(EVROLIA.Tables.WorkOrderConfirmedMeasureValues.MeasureValue.Hidden);
            // Ayse lacks the Authorized role, so login hides the measure value fields and prints
            // each hidden field.
            Assert.Contains("Hidden: WorkOrderMeasureTools.MaxMeasureValue", output);

            // A fresh session for ali: with no employee or seller, both IDs are 0 and the price
            // right is true, and as an Authorized user he sees the measure fields.
            session = CHostFixture.Start();
            session.Sql("INSERT INTO Users(ProjectID, UserID, UserName) VALUES (650, 8, 'ali')");
            session.Sql("INSERT INTO UserRoles(ProjectID, UserID, RoleName) VALUES (650, 8, 'Authorized')");
            session.Run("login ali\n");
            Assert.Equal(0, CDIOCommon.ActiveEmployeeID);
            Assert.Equal(0, CDIOCommon.ActiveSellerID);
            Assert.True(CDIOCommon.AllowPriceInOrder);
            Assert.False(session.ProjectAdapter.ProjectInfo.ToObject<CDIO>().Tables.WorkOrderMeasureTools.ValueToBeMeasured.Hidden);
        }

        [Fact]
        public void AnUnknownUserIsRefusedAndNothingIsSet()
        {
            var session = CHostFixture.Start();
            // Ayse exists only in project 1, not in 650. The employee ID is set to 42 first, so
            // the check that it stays 42 shows a refused login changes nothing.
            session.Sql("INSERT INTO Users(ProjectID, UserID, UserName) VALUES (1, 7, 'ayse')");
            CDIOCommon.ActiveEmployeeID = 42;
            string output = session.Run("login ayse\n");
            Assert.Contains("not a user", output);
            Assert.False(session.ProjectAdapter.IsAuthenticated);
            Assert.Equal(42, CDIOCommon.ActiveEmployeeID);
        }

        [Fact]
        public void UserNameIsTheFullNameElseTheUserNameOfThisProjectsUser()
        {
            var session = CHostFixture.Start();
            // User 7 exists in projects 1 and 650, and the name must come from 650's row. User 8's
            // FullName is only spaces, so UserName "ali" is used; unknown user 9 gives an empty
            // string.
            session.Sql("INSERT INTO Users(ProjectID, UserID, UserName, FullName) VALUES (1, 7, 'other', 'Other Project'), (650, 7, 'ayse', 'Ayse Yilmaz'), (650, 8, 'ali', '  ')");
            Assert.Equal("Ayse Yilmaz", CDIOCommon.GetUserName(session.ProjectAdapter, 7));
            Assert.Equal("ali", CDIOCommon.GetUserName(session.ProjectAdapter, 8));
            Assert.Equal("", CDIOCommon.GetUserName(session.ProjectAdapter, 9));
        }

        [Fact]
        public void EveryObjectOfTheModelResolvesAndEveryDataClassReadsAndWritesItsRow()
        {
            var session = CHostFixture.Start();
            var failures = new List<string>();
            Walk(session.ProjectAdapter.ProjectInfo.ToObject<CDIO>(), "CDIO", new HashSet<Type>(), failures);

            var project = session.ProjectAdapter.ProjectInfo;
            // Picks every type in the model's assembly whose name ends in _Data and that
            // CDataObjectContainer<object> can be assigned from.
            foreach (Type dataClass in typeof(CDIO).Assembly.GetTypes().Where(t => t.Name.EndsWith("_Data") && typeof(CDataObjectContainer<object>).IsAssignableFrom(t)))
            {
                // Cutting the five characters of "_Data" leaves the model name, for example
                // CDIO_Tables_Depots for CDIO_Tables_Depots_Data.
                IEnumerable<CFieldInfo> fields = FieldsOf(project, dataClass.Name.Substring(0, dataClass.Name.Length - 5));
                if (fields == null)
                {
                    failures.Add(dataClass.Name + ": no table");
                    continue;
                }
                // Builds a table from the object's own fields and adds one empty row for the data
                // class to wrap.
                DataTable table = CDatabase.CreateDataTable("T", fields);
                DataRow row = table.Rows.Add();
                object data = typeof(CDataRowExtensions).GetMethod("ToObject").MakeGenericMethod(dataClass).Invoke(null, new object[] { row, false });
                foreach (PropertyInfo property in dataClass.GetProperties().Where(p => p.DeclaringType.Assembly == dataClass.Assembly && p.GetIndexParameters().Length == 0))
                {
                    try
                    {
                        object value = property.GetValue(data);
                        // Each readable property is written back with the value it just gave, so a
                        // setter can fail on an empty or DBNull value without the data changing.
                        if (property.SetMethod != null)
                            property.SetValue(data, value);
                    }
                    catch (Exception e)
                    {
                        failures.Add(dataClass.Name + "." + property.Name + ": " + (e.InnerException ?? e).Message);
                    }
                }
            }
            Assert.Empty(failures);
        }

        /// <summary>
        /// Maps a model name to its fields by prefix: CDIO_Tables_Depots looks up table Depots. A
        /// name whose prefix matches but whose object is absent gives null, which is reported as
        /// "no table".
        /// </summary>
        private static IEnumerable<CFieldInfo> FieldsOf(CProjectInfo project, string name)
        {
            foreach (var (prefix, objects) in new (string, IEnumerable<CDataObjectInfo>)[] {
                ("CDIO_Tables_", project.Tables), ("CDIO_ManagedViews_", project.ManagedViews), ("CDIO_UnManagedViews_", project.UnManagedViews), ("CDIO_UnitedViews_", project.UnitedViews) })
                if (name.StartsWith(prefix))
                    return objects.FirstOrDefault(o => o.Name == name.Substring(prefix.Length))?.Fields;
            // Any other name is read as a part table:
            // CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkProducts splits into part WeeklyWorks and
            // table WeeklyWorkProducts.
            string[] parts = name.Substring("CDIO_Parts_".Length).Split(new[] { "_Tables_" }, StringSplitOptions.None);
            return project.Parts[parts[0]]?.Tables[parts[1]]?.Fields;
        }

        private static void Walk(object container, string path, HashSet<Type> visited, List<string> failures)
        {
            // Each container type is walked once, which stops cycles and repeated walks of a type
            // reached by several paths.
            if (!visited.Add(container.GetType()))
                return;
            foreach (PropertyInfo property in container.GetType().GetProperties().Where(p => p.DeclaringType.Assembly == typeof(CDIO).Assembly && p.GetIndexParameters().Length == 0))
            {
                try
                {
                    object value = property.GetValue(container);
                    // Only values whose type comes from the model's assembly are walked into.
                    // Framework and system objects are only read.
                    if (value != null && value.GetType().Assembly == typeof(CDIO).Assembly)
                        Walk(value, path + "." + property.Name, visited, failures);
                }
                catch (Exception e)
                {
                    // Failures are recorded under the property path from CDIO, with the inner
                    // message of the wrapped getter exception, and the walk goes on.
                    failures.Add(path + "." + property.Name + ": " + (e.InnerException ?? e).Message);
                }
            }
        }
    }
}
