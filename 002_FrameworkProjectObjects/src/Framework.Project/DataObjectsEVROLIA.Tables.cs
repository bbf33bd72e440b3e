/*
 * Declares typed accessors for the column metadata of nine tables. Each class derives from
 * Info.CObjectContainer<Info.CTableInfo>, reports its table through the ContainerName override,
 * and exposes every column as an Info.CFieldInfo property. Every property asks the inherited
 * Object indexer for a column by its literal name and passes
 * Info.CProjectInfoHelper.ThrowExceptionIfNotFound, so a missing column is handled however that
 * option directs rather than by a null check here. The classes declare no fields of their own and
 * cache nothing, so every property read is a fresh lookup against whatever the base container
 * holds. The nested FieldNames classes re-expose the name sets from the matching EVROLIA types.
 */
using System;

namespace Framework.Project.Objects
{
    #region ClinicalCasePictures
    /// <summary>
    /// Column accessors for the ClinicalCasePictures table. Like its sibling classes, it adds no
    /// state; all data comes from the base container, and each property below resolves its column
    /// by name on every read.
    /// </summary>
    public class CDIO_Tables_ClinicalCasePictures : Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// The new modifier hides a FieldNames member inherited through the base chain. Deriving
        /// from EVROLIA.ClinicalCasePictures.FieldNames brings in whatever names that type
        /// declares, so callers can reach them as CDIO_Tables_ClinicalCasePictures.FieldNames
        /// without a second list.
        /// </summary>
        public new class FieldNames : EVROLIA.ClinicalCasePictures.FieldNames
        {
        }

        /// <summary>
        /// Because this is a const, its value is copied into calling assemblies at compile time, so
        /// changing it means recompiling every assembly that reads it, not just this one.
        /// </summary>
        public const string TableName = "ClinicalCasePictures";

        /// <summary>
        /// Ties the container's name to the TableName constant, so the constant and anything that
        /// reads ContainerName always see the same string.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// RowID is the first of five audit columns (RowID, RowCreateTime, RowCreateUserID,
        /// RowUpdateTime, RowUpdateUserID) that every class in this file declares except
        /// CDIO_Tables_DynamicReportFilter. The key must match the stored column name exactly,
        /// because the string is passed unchanged to the indexer.
        /// </summary>
        public Info.CFieldInfo RowID
        {
            get
            {
                return Object["RowID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Unlike the audit columns, CaseID is specific to this table. As with every accessor here,
        /// renaming the column in the metadata requires changing this string as well, because
        /// nothing checks it at compile time.
        /// </summary>
        public Info.CFieldInfo CaseID
        {
            get
            {
                return Object["CaseID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The lookup is by name, so ID and RowID are two independent entries; one can be present
        /// while the other is missing.
        /// </summary>
        public Info.CFieldInfo ID
        {
            get
            {
                return Object["ID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SeqID appears here and in JobTrackingTypes and OutsourceOrderProducts, each resolved
        /// separately within its own container.
        /// </summary>
        public Info.CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Each read returns whatever the indexer gives for the key; any value stored for the
        /// column is not touched by this class.
        /// </summary>
        public Info.CFieldInfo Picture
        {
            get
            {
                return Object["Picture", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ExplanationTurkish and ExplanationEnglish are two separate keys, so adding another
        /// language means adding another property with its own literal name.
        /// </summary>
        public Info.CFieldInfo ExplanationTurkish
        {
            get
            {
                return Object["ExplanationTurkish", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ExplanationEnglish
        {
            get
            {
                return Object["ExplanationEnglish", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion

    #region FaultyProductLots
    /// <summary>
    /// Column accessors for the FaultyProductLots table, following the same pattern: a hidden
    /// FieldNames type, a TableName constant, the ContainerName override and one name-keyed
    /// property per column.
    /// </summary>
    public class CDIO_Tables_FaultyProductLots : Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Hides the inherited FieldNames and brings in the names from
        /// EVROLIA.FaultyProductLots.FieldNames. If that base type changes, this nested type
        /// changes with it, with no edit here.
        /// </summary>
        public new class FieldNames : EVROLIA.FaultyProductLots.FieldNames
        {
        }

        /// <summary>
        /// This constant is also the value returned by ContainerName, so renaming the table takes
        /// only this one change in this class.
        /// </summary>
        public const string TableName = "FaultyProductLots";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// The audit columns repeat the same five literal keys in every class; a spelling change to
        /// one of them has to be made in each class separately.
        /// </summary>
        public Info.CFieldInfo RowID
        {
            get
            {
                return Object["RowID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ID is resolved on its own and does not depend on RowID having been read first; the
        /// properties can be read in any order.
        /// </summary>
        public Info.CFieldInfo ID
        {
            get
            {
                return Object["ID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProductID, ProductCode and ProductName are three independent lookups. Reading one does
        /// not load or check the others, so a caller that needs all three makes three indexer
        /// calls.
        /// </summary>
        public Info.CFieldInfo ProductID
        {
            get
            {
                return Object["ProductID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ProductCode
        {
            get
            {
                return Object["ProductCode", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ProductName
        {
            get
            {
                return Object["ProductName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// StockID is requested by name like every other column; this class keeps no link between
        /// it and the product columns above.
        /// </summary>
        public Info.CFieldInfo StockID
        {
            get
            {
                return Object["StockID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The key LotNumber is also used in CDIO_Tables_OutsourceOrderProducts, but each container
        /// resolves it against its own table.
        /// </summary>
        public Info.CFieldInfo LotNumber
        {
            get
            {
                return Object["LotNumber", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Status also appears in JobTrackingTypes; the shared key text does not tie the two
        /// entries together.
        /// </summary>
        public Info.CFieldInfo Status
        {
            get
            {
                return Object["Status", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion

    #region JobTrackingTypes
    /// <summary>
    /// Column accessors for the JobTrackingTypes table, built the same way as the other classes in
    /// this file.
    /// </summary>
    public class CDIO_Tables_JobTrackingTypes : Info.CObjectContainer<Info.CTableInfo>
    {
        public new class FieldNames : EVROLIA.JobTrackingTypes.FieldNames
        {
        }

        /// <summary>
        /// Read by ContainerName below; as a const it is compiled into callers, so changing it
        /// means recompiling them.
        /// </summary>
        public const string TableName = "JobTrackingTypes";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Info.CFieldInfo RowID
        {
            get
            {
                return Object["RowID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ID
        {
            get
            {
                return Object["ID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Code and the Name column below are separate keys, each looked up on its own read.
        /// </summary>
        public Info.CFieldInfo Code
        {
            get
            {
                return Object["Code", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The property is named Name_, but the key passed to the indexer is "Name". Keep the key
        /// as "Name" when editing; the underscore belongs only to the C# identifier, and changing
        /// the string would look up a different column.
        /// </summary>
        public Info.CFieldInfo Name_
        {
            get
            {
                return Object["Name", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Like the other accessors, this getter does nothing to the value; any interpretation of
        /// Status happens in the caller.
        /// </summary>
        public Info.CFieldInfo Status
        {
            get
            {
                return Object["Status", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion

    #region JobTrackings
    /// <summary>
    /// Column accessors for the JobTrackings table. It has the most table-specific columns in the
    /// file after OutsourceOrderProducts, all resolved by literal name.
    /// </summary>
    public class CDIO_Tables_JobTrackings : Info.CObjectContainer<Info.CTableInfo>
    {
        public new class FieldNames : EVROLIA.JobTrackings.FieldNames
        {
        }

        /// <summary>
        /// Returned by ContainerName, so this string and the container's name cannot drift apart
        /// within this class.
        /// </summary>
        public const string TableName = "JobTrackings";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Info.CFieldInfo RowID
        {
            get
            {
                return Object["RowID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ID is one of the keys that ParentID, below, sits alongside; this class only resolves
        /// their metadata and enforces no relation between them.
        /// </summary>
        public Info.CFieldInfo ID
        {
            get
            {
                return Object["ID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Definition and ParentDefinition are different keys and are resolved independently.
        /// </summary>
        public Info.CFieldInfo Definition
        {
            get
            {
                return Object["Definition", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// EmployeeID and EmployeeName are separate lookups; nothing here keeps the pair
        /// consistent.
        /// </summary>
        public Info.CFieldInfo EmployeeID
        {
            get
            {
                return Object["EmployeeID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo EmployeeName
        {
            get
            {
                return Object["EmployeeName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// TypeID and TypeName are paired the same way as the employee columns: two names, two
        /// indexer calls on separate reads.
        /// </summary>
        public Info.CFieldInfo TypeID
        {
            get
            {
                return Object["TypeID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo TypeName
        {
            get
            {
                return Object["TypeName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ParentID and ParentDefinition are two independent lookups; reading one does not resolve
        /// the other.
        /// </summary>
        public Info.CFieldInfo ParentID
        {
            get
            {
                return Object["ParentID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ParentDefinition
        {
            get
            {
                return Object["ParentDefinition", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Closed is the last column declared for this table; adding a column means adding another
        /// property of this shape with the exact stored name.
        /// </summary>
        public Info.CFieldInfo Closed
        {
            get
            {
                return Object["Closed", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion

    #region JobTrackingEmployees
    /// <summary>
    /// Column accessors for the JobTrackingEmployees table, which declares no ID column of its own,
    /// only the audit columns and the ones below.
    /// </summary>
    public class CDIO_Tables_JobTrackingEmployees : Info.CObjectContainer<Info.CTableInfo>
    {
        public new class FieldNames : EVROLIA.JobTrackingEmployees.FieldNames
        {
        }

        /// <summary>
        /// Also the value of ContainerName; any rename must keep it equal to the table name the
        /// base container expects.
        /// </summary>
        public const string TableName = "JobTrackingEmployees";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Info.CFieldInfo RowID
        {
            get
            {
                return Object["RowID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// TrackingID is the first table-specific column here. Like all of them, it is resolved on
        /// each read, not once at construction.
        /// </summary>
        public Info.CFieldInfo TrackingID
        {
            get
            {
                return Object["TrackingID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// EmployeeID is also used in CDIO_Tables_JobTrackings; each class resolves it within its
        /// own container.
        /// </summary>
        public Info.CFieldInfo EmployeeID
        {
            get
            {
                return Object["EmployeeID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// UserName and FullName are separate keys; a caller needing both makes two lookups.
        /// </summary>
        public Info.CFieldInfo UserName
        {
            get
            {
                return Object["UserName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo FullName
        {
            get
            {
                return Object["FullName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The key is spelled "EMail" with a capital M; the indexer receives it unchanged, so the
        /// spelling must match the stored name.
        /// </summary>
        public Info.CFieldInfo EMail
        {
            get
            {
                return Object["EMail", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion

    #region OutsourceOrders
    /// <summary>
    /// Column accessors for the OutsourceOrders table, same pattern as the rest of the file.
    /// </summary>
    public class CDIO_Tables_OutsourceOrders : Info.CObjectContainer<Info.CTableInfo>
    {
        public new class FieldNames : EVROLIA.OutsourceOrders.FieldNames
        {
        }

        /// <summary>
        /// Supplies ContainerName below; as a const it is compiled into any assembly that reads it.
        /// </summary>
        public const string TableName = "OutsourceOrders";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Info.CFieldInfo RowID
        {
            get
            {
                return Object["RowID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ID
        {
            get
            {
                return Object["ID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// OrderNumber and OrderTime are separate lookups, read in whatever order the caller
        /// chooses.
        /// </summary>
        public Info.CFieldInfo OrderNumber
        {
            get
            {
                return Object["OrderNumber", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo OrderTime
        {
            get
            {
                return Object["OrderTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// DepotID and DepotName are resolved independently; this class does nothing to match one
        /// to the other.
        /// </summary>
        public Info.CFieldInfo DepotID
        {
            get
            {
                return Object["DepotID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo DepotName
        {
            get
            {
                return Object["DepotName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Explanation is also a key in CDIO_Tables_FaultyProductLots, but each container resolves
        /// it against its own table.
        /// </summary>
        public Info.CFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion

    #region OutsourceOrderProducts
    /// <summary>
    /// Column accessors for the OutsourceOrderProducts table, the longest class in the file, with
    /// eleven table-specific columns after the five audit ones.
    /// </summary>
    public class CDIO_Tables_OutsourceOrderProducts : Info.CObjectContainer<Info.CTableInfo>
    {
        public new class FieldNames : EVROLIA.OutsourceOrderProducts.FieldNames
        {
        }

        /// <summary>
        /// Returned by ContainerName; it must be changed together with any rename of the table in
        /// the metadata.
        /// </summary>
        public const string TableName = "OutsourceOrderProducts";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Info.CFieldInfo RowID
        {
            get
            {
                return Object["RowID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// OrderID comes before ID in this class. Property order has no effect on the lookups,
        /// because each getter calls the indexer by name on its own.
        /// </summary>
        public Info.CFieldInfo OrderID
        {
            get
            {
                return Object["OrderID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ID
        {
            get
            {
                return Object["ID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SeqID is resolved per read, like ID and OrderID; the three are not combined here.
        /// </summary>
        public Info.CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ProductID
        {
            get
            {
                return Object["ProductID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ProductCode
        {
            get
            {
                return Object["ProductCode", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Number and OrderCount are separate keys; this class does not compute one from the other.
        /// </summary>
        public Info.CFieldInfo Number
        {
            get
            {
                return Object["Number", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo LotNumber
        {
            get
            {
                return Object["LotNumber", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// OutsourceCode, OutsourceLotNumber and OutsourceName are three distinct keys, alongside
        /// the plain LotNumber above, and each is looked up separately.
        /// </summary>
        public Info.CFieldInfo OutsourceCode
        {
            get
            {
                return Object["OutsourceCode", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo OutsourceLotNumber
        {
            get
            {
                return Object["OutsourceLotNumber", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo OutsourceName
        {
            get
            {
                return Object["OutsourceName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo StockID
        {
            get
            {
                return Object["StockID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo DepotID
        {
            get
            {
                return Object["DepotID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The last column of this table; the getter returns the indexer's result unchanged.
        /// </summary>
        public Info.CFieldInfo OrderCount
        {
            get
            {
                return Object["OrderCount", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion

    #region Settings
    /// <summary>
    /// Column accessors for the Settings table, which follows the same pattern as the data tables,
    /// with the five audit columns and an ID.
    /// </summary>
    public class CDIO_Tables_Settings : Info.CObjectContainer<Info.CTableInfo>
    {
        public new class FieldNames : EVROLIA.Settings.FieldNames
        {
        }

        /// <summary>
        /// Also the value of ContainerName; as a const it is compiled into callers.
        /// </summary>
        public const string TableName = "Settings";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Info.CFieldInfo RowID
        {
            get
            {
                return Object["RowID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo ID
        {
            get
            {
                return Object["ID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// UTSToken and UTSTestMode are resolved here only as column metadata; no stored value
        /// passes through this class.
        /// </summary>
        public Info.CFieldInfo UTSToken
        {
            get
            {
                return Object["UTSToken", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo UTSTestMode
        {
            get
            {
                return Object["UTSTestMode", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// GamaProcessID, GamaProcessCode and GamaProcessName are three separate lookups with no
        /// check that they agree.
        /// </summary>
        public Info.CFieldInfo GamaProcessID
        {
            get
            {
                return Object["GamaProcessID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo GamaProcessCode
        {
            get
            {
                return Object["GamaProcessCode", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo GamaProcessName
        {
            get
            {
                return Object["GamaProcessName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The Dispatch process trio mirrors the Gama trio above: three independent keys, each
        /// resolved on its own read.
        /// </summary>
        public Info.CFieldInfo DispatchProcessID
        {
            get
            {
                return Object["DispatchProcessID", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo DispatchProcessCode
        {
            get
            {
                return Object["DispatchProcessCode", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo DispatchProcessName
        {
            get
            {
                return Object["DispatchProcessName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion

    #region DynamicReportFilter
    /// <summary>
    /// Column accessors for DynamicReportFilter. Unlike every other class in this file, it declares
    /// none of the audit columns or an ID, so code written against those accessors cannot be reused
    /// for this class as is.
    /// </summary>
    public class CDIO_Tables_DynamicReportFilter : Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Hides the inherited FieldNames member and exposes the names from
        /// EVROLIA.DynamicReportFilter.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.DynamicReportFilter.FieldNames
        {
        }

        /// <summary>
        /// Returned by ContainerName below, keeping the container's name and this constant equal.
        /// </summary>
        public const string TableName = "DynamicReportFilter";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// Operator, StockCode and StockName are independent keys, each passed to the indexer on
        /// every read.
        /// </summary>
        public Info.CFieldInfo Operator
        {
            get
            {
                return Object["Operator", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo StockCode
        {
            get
            {
                return Object["StockCode", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CFieldInfo StockName
        {
            get
            {
                return Object["StockName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The last accessor in the file, built like all the others: the literal key goes unchanged
        /// to the indexer with the ThrowExceptionIfNotFound option.
        /// </summary>
        public Info.CFieldInfo BringProductAssemblyProducts
        {
            get
            {
                return Object["BringProductAssemblyProducts", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
    #endregion
}
