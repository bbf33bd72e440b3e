/*
 * Sets application-wide settings for the EVROLIA project and keeps per-session user values in the
 * project adapter's SystemValues store. Initialize assigns the project identity, version map,
 * skin, licensing, service endpoint and database name prefix, then calls PrepareAccessInfos last.
 * The user-value properties read and write through the GetProjectAdapter delegate, which the host
 * assigns; until then the getters return 0 or false. AfterAuthenticate resets those values and,
 * for an authenticated user, loads the linked employee, the seller and that seller's price
 * permission, and hides measurement fields from users without the Authorized role. The remaining
 * helpers look up a display name and pick work order reference codes and label revisions by date.
 */
using System;
using System.Collections.Generic;

using Framework.Utils;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Objects;

namespace EVROLIA.Common.Library
{
    /// <summary>
    /// Has the same members in the same order as CDIO_Enums_ProductType, so the underlying int
    /// values of the two enums match.
    /// </summary>
    public enum CProductType
    {
        SemiProduct,
        Product
    }

    /// <summary>
    /// Matches CDIO_Enums_WorkOrderStatus member for member, so Ready, Started and Finished are 0,
    /// 1 and 2 in both.
    /// </summary>
    public enum CWorkOrderStatus
    {
        Ready,
        Started,
        Finished
    }

    public static class CDIOCommon
    {
        /// <summary>
        /// Returns the current project adapter. Each getter below checks it for null first and
        /// falls back to 0 or false.
        /// </summary>
        public static Func<CProjectAdapterBase> GetProjectAdapter;

        public static void Initialize()
        {
            CProjectHelper.IsProducerCompanyProjectDesigner = true;
            CProjectHelper.HyperLinkObjectRelationEditorEnabled = false;

            CApplicationSettings.Default.ProjectID = 650;
            CApplicationSettings.Default.ProjectName = "EVROLIA";
            CApplicationSettings.Default.SolutionProjectID = 6;
            CApplicationSettings.Default.PublishingID = 5;
            CApplicationSettings.Default.PublishTime = new DateTime(638544659560232968);
            // Versions is keyed by project ID, and one of its keys is this project's own
            // ProjectID.
            CApplicationSettings.Default.Versions = new Dictionary<int, Version>() { { 1, new Version(1, 1, 2, 1587) }, { 650, new Version(1, 0, 2, 10581) } };
            CApplicationSettings.Default.AllowDeletingOwnerExistsRecords = false;
            CApplicationSettings.Default.SkinName = "Office 2016 Colorful";
            CApplicationSettings.Default.SetLicenseEnabled(false);
            Framework.License.CLicenseHelper.PrepareDefault2();
            CApplicationSettings.Default.ServiceAddress = @"demo.service.example";
            CApplicationSettings.Default.ServiceExtension = @"diodemo";
            CApplicationSettings.Default.LocalLoader = true;
        
            CProjectDataHelper.SetDatabaseNamesPrefix("EVROLIA_");
            CApplicationSettings.Default.PrepareAccessInfos();
        }

        #region User Values

        /// <summary>
        /// Kept in the adapter's SystemValues under a key equal to the property name and read back
        /// as an int through GetNotNullIntValue.
        /// </summary>
        public static int ActiveEmployeeID
        {
            get
            {
                if (GetProjectAdapter == null) return 0;
                return CUtils.GetNotNullIntValue(GetProjectAdapter().SystemValues["ActiveEmployeeID"]);
            }
            set
            {
                if (GetProjectAdapter != null)
                    GetProjectAdapter().SystemValues["ActiveEmployeeID"] = value;
            }
        }

        public static int ActiveSellerID
        {
            get
            {
                if (GetProjectAdapter == null) return 0;
                return CUtils.GetNotNullIntValue(GetProjectAdapter().SystemValues["ActiveSellerID"]);
            }
            set
            {
                if (GetProjectAdapter != null)
                    GetProjectAdapter().SystemValues["ActiveSellerID"] = value;
            }
        }

        /// <summary>
        /// Reads false when no adapter is set, although AfterAuthenticate sets it to true before it
        /// looks anything up.
        /// </summary>
        public static bool AllowPriceInOrder
        {
            get
            {
                if (GetProjectAdapter == null) return false;
                return CUtils.GetNotNullBoolValue(GetProjectAdapter().SystemValues["AllowPriceInOrder"]);
            }
            set
            {
                if (GetProjectAdapter != null)
                    GetProjectAdapter().SystemValues["AllowPriceInOrder"] = value;
            }
        }

        public static int SearchLotNumber
        {
            get
            {
                if (GetProjectAdapter == null) return 0;
                return CUtils.GetNotNullIntValue(GetProjectAdapter().SystemValues["SearchLotNumber"]);
            }
            set
            {
                GetProjectAdapter().SystemValues["SearchLotNumber"] = value;
            }
        }

        /// <summary>
        /// Handles the authentication event. The sender is taken as the project adapter, and the
        /// user's employee ID, seller ID and price permission are each found through one table
        /// query.
        /// </summary>
        public static void AfterAuthenticate(object sender, CAfterAuthenticateEventArgs e)
        {
            var ProjectAdapter = sender as CProjectAdapterBase;
            // Resetting first means an unauthenticated login ends with no employee, no seller and
            // prices allowed.
            ActiveEmployeeID = 0;
            ActiveSellerID = 0;
            AllowPriceInOrder = true;
            if (ProjectAdapter.IsAuthenticated)
            {
                var ProjectInfo = ProjectAdapter.ProjectInfo.ToObject<CDIO>();
                var Employees = ProjectAdapter.ProjectInfo.ToObject<CDIO>().Tables.Employees;
                var dt = ProjectAdapter.LoadDataObject
                (
                    Employees.Object,
                    new CFieldInfoList(new CFieldInfo[] { Employees.ID }),
                    new CConditionInfo
                    (
                        Employees.Object.Fields,
                        new CConditionItemInfo(Employees.UserID, ProjectAdapter.UserInfo.ID)
                    )
                );
                // Uses the first row found for this user. If no employee is linked to the user,
                // the ID becomes 0.
                ActiveEmployeeID = dt.DefaultView.Count > 0 ? dt.DefaultView[0].ToObject<CDIO_Tables_Employees_Data>().ID.Value : 0;

                var SellerUsers = ProjectAdapter.ProjectInfo.ToObject<CDIO>().Tables.SellerUsers;
                var dt1 = ProjectAdapter.LoadDataObject
                (
                    SellerUsers.Object,
                    new CFieldInfoList(new CFieldInfo[] { SellerUsers.SellerID }),
                    new CConditionInfo
                    (
                        SellerUsers.Object.Fields,
                        new CConditionItemInfo(SellerUsers.UserID, ProjectAdapter.UserInfo.ID)
                    )
                );
                // The seller link is read from SellerUsers the same way: first row, or 0 when the
                // user has none.
                ActiveSellerID = dt1.DefaultView.Count > 0 ? dt1.DefaultView[0].ToObject<CDIO_Tables_SellerUsers_Data>().SellerID.Value : 0;
                // With no seller the query is skipped, so AllowPriceInOrder keeps the true set
                // above.
                if (ActiveSellerID != 0)
                {
                    var Sellers = ProjectAdapter.ProjectInfo.ToObject<CDIO>().Tables.Sellers;
                    var dt2 = ProjectAdapter.LoadDataObject
                    (
                        Sellers.Object,
                        new CFieldInfoList(new CFieldInfo[] { Sellers.AllowPriceInOrder }),
                        new CConditionInfo
                        (
                            Sellers.Object.Fields,
                            new CConditionItemInfo(Sellers.ID, ActiveSellerID)
                        )
                    );
                    // If the seller ID finds no Sellers row, the result is false. This differs
                    // from having no seller at all, which leaves it true.
                    AllowPriceInOrder = dt2.DefaultView.Count > 0 ? dt2.DefaultView[0].ToObject<CDIO_Tables_Sellers_Data>().AllowPriceInOrder.Value : false;
                }

                // Users without the Authorized role get the target and limit values of measure
                // tools hidden, along with the confirmed measure values.
                if (!ProjectAdapter.UserInfo.HasRole(ProjectInfo.Roles.Authorized))
                {
                    ProjectInfo.Tables.WorkOrderMeasureTools.ValueToBeMeasured.Hide();
                    ProjectInfo.Tables.WorkOrderMeasureTools.MaxMeasureValue.Hide();
                    ProjectInfo.Tables.WorkOrderMeasureTools.MinMeasureValue.Hide();
                    ProjectInfo.Tables.WorkOrderConfirmedMeasureValues.ValueToBeMeasured.Hide();
                    ProjectInfo.Tables.WorkOrderConfirmedMeasureValues.MeasureValue.Hide();
                }
            }
        }

        #endregion

        /// <summary>
        /// Queries the designer's Users table, filtered by the current project's ID and the given
        /// user ID, and returns the full name. It falls back to the user name when the full name is
        /// null or whitespace, and returns an empty string when no row matches.
        /// </summary>
        public static String GetUserName(CProjectAdapterBase ProjectAdapter, int UserID)
        {
            var Users = ProjectAdapter.Projects.ToObject<CProjectDesigner>().Tables.Users;
            var dt = ProjectAdapter.LoadDataObject
            (
                Users.Object,
                new CFieldInfoList(new CFieldInfo[] { Users.UserName, Users.FullName }),
                new CConditionInfo
                (
                    Users.Object.Fields,
                    new CConditionItemInfo(Users.ProjectID, ProjectAdapter.ProjectInfo.ID),
                    new CConditionItemInfo(Users.UserID, UserID)
                )
            );
            if (dt.DefaultView.Count > 0)
            {
                var dr = dt.DefaultView[0].ToObject<CProjectDesigner_Tables_Users_Data>();
                if (!String.IsNullOrWhiteSpace(dr.FullName))
                    return dr.FullName;
                else
                    return dr.UserName;
            }
            return "";
        }

        /// <summary>
        /// Records dated before the fixed cutoff get the older reference code, and the rest get the
        /// newer one. GetWorkOrderReferenceCode2 uses the same cutoff.
        /// </summary>
        public static String GetWorkOrderReferenceCode1(DateTime Date)
        {
            if (Date < new DateTime(2018, 06, 28))
                return "7.5.3.2-1.F.2";
            else
                return "KP.17-F.01";
        }

        public static String GetWorkOrderReferenceCode2(DateTime Date)
        {
            if (Date < new DateTime(2018, 06, 28))
                return "01.01.14 / R01";
            else
                return "28.06.2018/R003";
        }

        /// <summary>
        /// Two cutoff dates split time into three ranges. A date before the first gives 0, a date
        /// between them gives 1, and a date on or after the second gives 2.
        /// </summary>
        public static int GetWorkOrderAssemblyLabelRevisonNumber(DateTime Date)
        {
            if (Date < new DateTime(2018, 10, 24))
                return 0;
            else if (Date < new DateTime(2019, 05, 15))
                return 1;
            else
                return 2;
        }

        /// <summary>
        /// Prefixes the revision number, so revision 2 gives "Rev.002".
        /// </summary>
        public static String GetWorkOrderAssemblyLabelRevisonText(DateTime Date)
        {
            return "Rev.00" + GetWorkOrderAssemblyLabelRevisonNumber(Date).ToString();
        }
    }
}
