/*
 * Gives typed, read-only access to DataColumn objects for twelve named containers, one class per
 * container, all deriving from CColumnObjectContainer. Each class overrides ContainerName with a
 * fixed string and exposes properties whose getters pass a fixed column key to the inherited
 * GetColumn and return its result unchanged. The classes declare no fields, so nothing is cached
 * here: every property read makes a fresh GetColumn call, and no call order between properties is
 * needed. Eleven classes begin with the same five Row-prefixed keys, while the DisplayProgram
 * class exposes a single key.
 */
using System.Linq.Expressions;
using System.Dynamic;
using System.Data;
using System.Data.Common;
using System.Resources;
using System.Web;
using Framework.Project.Info;
using Framework.Project.Common;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Column accessors for the WorkOrderConfirmedMeasureValues container. Its keys include
    /// WorkOrderID and SeqID alongside measurement keys such as MeasureID, ValueToBeMeasured, the
    /// two tolerance keys and MeasureValue1 to MeasureValue3. Every getter is a one-line delegation
    /// to GetColumn with a literal key.
    /// </summary>
    public class CDIO_Tables_WorkOrderConfirmedMeasureValues_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The returned string is a literal, so every instance of this class reports the same
        /// container name. It is independent of the class name: renaming the class leaves this
        /// value unchanged, and editing this value does not rename the class.
        /// </summary>
        protected override string ContainerName { get { return "WorkOrderConfirmedMeasureValues"; } }
        
        /// <summary>
        /// Returns whatever GetColumn yields for the key "RowID". This getter adds no check of its
        /// own, so a null result or an exception from the lookup reaches the caller exactly as
        /// GetColumn produces it.
        /// </summary>
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID follow RowID in this
        /// same order in every class that has them. The five getters are therefore identical across
        /// those eleven classes, apart from the enclosing class and its ContainerName.
        /// </summary>
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        /// <summary>
        /// The key "WorkOrderID" also appears in the WorkOrderAssemblyProducts accessors. Editing
        /// the literal here changes only this class's lookup, because each class passes its own
        /// copy of the string.
        /// </summary>
        public DataColumn WorkOrderID
        {
            get
            {
                return GetColumn("WorkOrderID");
            }
        }
        
        /// <summary>
        /// ID and SeqID are separate keys with separate getters. Neither getter derives its key
        /// from the other or from WorkOrderID.
        /// </summary>
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        public DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        
        public DataColumn ProductID
        {
            get
            {
                return GetColumn("ProductID");
            }
        }
        
        public DataColumn ToolID
        {
            get
            {
                return GetColumn("ToolID");
            }
        }
        
        public DataColumn Code
        {
            get
            {
                return GetColumn("Code");
            }
        }
        
        /// <summary>
        /// The property is named Name_, but the key passed is "Name". For example, reading Name_
        /// calls GetColumn("Name"). Renaming the property leaves the lookup unchanged, and a search
        /// for the key by the property name will not find it.
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
            }
        }
        
        public DataColumn EmployeeID
        {
            get
            {
                return GetColumn("EmployeeID");
            }
        }
        
        /// <summary>
        /// EmployeeID and EmployeeName are looked up independently. Nothing here resolves a name
        /// from an ID.
        /// </summary>
        public DataColumn EmployeeName
        {
            get
            {
                return GetColumn("EmployeeName");
            }
        }
        
        public DataColumn Date
        {
            get
            {
                return GetColumn("Date");
            }
        }
        
        /// <summary>
        /// EntryID and EntryCode are separate keys, each passed whole. No key in this class is
        /// assembled from parts at run time.
        /// </summary>
        public DataColumn EntryID
        {
            get
            {
                return GetColumn("EntryID");
            }
        }
        
        public DataColumn EntryCode
        {
            get
            {
                return GetColumn("EntryCode");
            }
        }
        
        public DataColumn MeasureID
        {
            get
            {
                return GetColumn("MeasureID");
            }
        }
        
        public DataColumn MeasureName
        {
            get
            {
                return GetColumn("MeasureName");
            }
        }
        
        /// <summary>
        /// The key is the plain string "Count", passed as-is. It has no link to LINQ or collection
        /// counting, even though the System.Linq.Expressions namespace is imported.
        /// </summary>
        public DataColumn Count
        {
            get
            {
                return GetColumn("Count");
            }
        }
        
        public DataColumn ValueToBeMeasured
        {
            get
            {
                return GetColumn("ValueToBeMeasured");
            }
        }
        
        /// <summary>
        /// MeasureValue and the numbered MeasureValue1 to MeasureValue3 are four separate keys. A
        /// request for MeasureValue1 never resolves to MeasureValue or the other way round, because
        /// each getter passes its own exact string.
        /// </summary>
        public DataColumn MeasureValue
        {
            get
            {
                return GetColumn("MeasureValue");
            }
        }
        
        public DataColumn Value
        {
            get
            {
                return GetColumn("Value");
            }
        }
        
        /// <summary>
        /// The lookup goes by this exact spelling, "MaximumTolerence", which matches the property
        /// name. A column key spelled any other way is not what this getter asks for. The same
        /// applies to "MinimumTolerence" below.
        /// </summary>
        public DataColumn MaximumTolerence
        {
            get
            {
                return GetColumn("MaximumTolerence");
            }
        }
        
        public DataColumn MinimumTolerence
        {
            get
            {
                return GetColumn("MinimumTolerence");
            }
        }
        
        public DataColumn MeasureValue1
        {
            get
            {
                return GetColumn("MeasureValue1");
            }
        }
        
        public DataColumn MeasureValue2
        {
            get
            {
                return GetColumn("MeasureValue2");
            }
        }
        
        public DataColumn MeasureValue3
        {
            get
            {
                return GetColumn("MeasureValue3");
            }
        }
        
        /// <summary>
        /// This is the last accessor of the class. The declaration order of properties has no
        /// effect on results, since each getter works alone and keeps no state.
        /// </summary>
        public DataColumn MeasureOrder
        {
            get
            {
                return GetColumn("MeasureOrder");
            }
        }
    }

    /// <summary>
    /// Column accessors for WorkOrderAssemblyProducts, the longest accessor list here. Like every
    /// class in this namespace, it has no constructor, fields or methods of its own beyond
    /// ContainerName and the column getters.
    /// </summary>
    public class CDIO_Tables_WorkOrderAssemblyProducts_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The value is a fixed literal. It is produced again on each read but never varies, so
        /// holding it in a local variable is equivalent to reading the property again.
        /// </summary>
        protected override string ContainerName { get { return "WorkOrderAssemblyProducts"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        public DataColumn WorkOrderID
        {
            get
            {
                return GetColumn("WorkOrderID");
            }
        }
        
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        public DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        
        public DataColumn ProductID
        {
            get
            {
                return GetColumn("ProductID");
            }
        }
        
        /// <summary>
        /// ProductType and AssemblyProductType are distinct keys. Code that wants one cannot reach
        /// it through the other's getter.
        /// </summary>
        public DataColumn ProductType
        {
            get
            {
                return GetColumn("ProductType");
            }
        }
        
        public DataColumn AssemblyProcessID
        {
            get
            {
                return GetColumn("AssemblyProcessID");
            }
        }
        
        /// <summary>
        /// Returns the column object, not the value held in any row. Reading a cell needs a DataRow
        /// indexed with this column, for example row[cols.AssemblyProcessChecked], which is how a
        /// DataColumn is used with System.Data.
        /// </summary>
        public DataColumn AssemblyProcessChecked
        {
            get
            {
                return GetColumn("AssemblyProcessChecked");
            }
        }
        
        public DataColumn Status
        {
            get
            {
                return GetColumn("Status");
            }
        }
        
        public DataColumn AssemblyProductID
        {
            get
            {
                return GetColumn("AssemblyProductID");
            }
        }
        
        public DataColumn Code
        {
            get
            {
                return GetColumn("Code");
            }
        }
        
        /// <summary>
        /// This uses the same mapping as the other classes: the property is Name_ and the key
        /// passed is "Name".
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
            }
        }
        
        /// <summary>
        /// RelatedProductCode and RelatedProductName sit beside Code and Name_ as separate lookups.
        /// None of these four getters reads another.
        /// </summary>
        public DataColumn RelatedProductCode
        {
            get
            {
                return GetColumn("RelatedProductCode");
            }
        }
        
        public DataColumn RelatedProductName
        {
            get
            {
                return GetColumn("RelatedProductName");
            }
        }
        
        public DataColumn StockID
        {
            get
            {
                return GetColumn("StockID");
            }
        }
        
        public DataColumn AssemblyProductType
        {
            get
            {
                return GetColumn("AssemblyProductType");
            }
        }
        
        public DataColumn EmployeeID
        {
            get
            {
                return GetColumn("EmployeeID");
            }
        }
        
        public DataColumn EmployeeName
        {
            get
            {
                return GetColumn("EmployeeName");
            }
        }
        
        public DataColumn Date
        {
            get
            {
                return GetColumn("Date");
            }
        }
        
        /// <summary>
        /// AssemblyCount and Count are distinct keys. Each getter passes only its own string, so
        /// neither falls back to the other when a lookup gives nothing.
        /// </summary>
        public DataColumn AssemblyCount
        {
            get
            {
                return GetColumn("AssemblyCount");
            }
        }
        
        public DataColumn Count
        {
            get
            {
                return GetColumn("Count");
            }
        }
        
        public DataColumn Amount
        {
            get
            {
                return GetColumn("Amount");
            }
        }
        
        public DataColumn DepotID
        {
            get
            {
                return GetColumn("DepotID");
            }
        }
        
        public DataColumn DepotName
        {
            get
            {
                return GetColumn("DepotName");
            }
        }
        
        /// <summary>
        /// LotNumber and Number are separate keys. The same two literals are also passed by the
        /// SellerOrderProductLots accessors.
        /// </summary>
        public DataColumn LotNumber
        {
            get
            {
                return GetColumn("LotNumber");
            }
        }
        
        public DataColumn Number
        {
            get
            {
                return GetColumn("Number");
            }
        }
        
        public DataColumn Supplies
        {
            get
            {
                return GetColumn("Supplies");
            }
        }
        
        /// <summary>
        /// CrossRelatedLotNumber is its own key and is not built from CrossRelated and LotNumber.
        /// The getter concatenates nothing; it passes the literal whole.
        /// </summary>
        public DataColumn CrossRelatedLotNumber
        {
            get
            {
                return GetColumn("CrossRelatedLotNumber");
            }
        }
        
        public DataColumn CrossRelated
        {
            get
            {
                return GetColumn("CrossRelated");
            }
        }
        
        /// <summary>
        /// This key is exposed like every other key; the getter gives no special treatment to this
        /// name.
        /// </summary>
        public DataColumn Dummy
        {
            get
            {
                return GetColumn("Dummy");
            }
        }
        
        /// <summary>
        /// ClassID, ClassCode and ClassName are three independent lookups, with the same ID, code
        /// and name pattern used for products and employees elsewhere in these classes.
        /// </summary>
        public DataColumn ClassID
        {
            get
            {
                return GetColumn("ClassID");
            }
        }
        
        public DataColumn ClassCode
        {
            get
            {
                return GetColumn("ClassCode");
            }
        }
        
        public DataColumn ClassName
        {
            get
            {
                return GetColumn("ClassName");
            }
        }
        
        /// <summary>
        /// This is the final accessor for this container. Adding a key means adding another
        /// property of this same shape, because nothing in these classes lists or enumerates their
        /// keys.
        /// </summary>
        public DataColumn CENumber
        {
            get
            {
                return GetColumn("CENumber");
            }
        }
    }

    /// <summary>
    /// The smallest accessor set, holding only ProgramCode. It lacks the five Row-prefixed keys
    /// that the other eleven classes expose, so code that reads RowID through an accessor object
    /// gets no such property from this class.
    /// </summary>
    public class CDIO_Tables_DisplayProgram_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Names the container "DisplayProgram". This is the only class whose accessor list does
        /// not start with RowID.
        /// </summary>
        protected override string ContainerName { get { return "DisplayProgram"; } }
        
        /// <summary>
        /// Returns GetColumn("ProgramCode") with no fallback. The result for a missing key is
        /// whatever GetColumn returns in that case.
        /// </summary>
        public DataColumn ProgramCode
        {
            get
            {
                return GetColumn("ProgramCode");
            }
        }
    }

    /// <summary>
    /// Accessors for Sellers. Its keys include contact fields and the flags AllowPriceInOrder and
    /// Abroad, which also appear as keys on the SellerOrders accessors.
    /// </summary>
    public class CDIO_Tables_Sellers_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The literal "Sellers" is the only thing that sets this class apart from SellerUsers,
        /// SellerCities and the order classes at the container level.
        /// </summary>
        protected override string ContainerName { get { return "Sellers"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        /// <summary>
        /// In Sellers, ID follows the Row keys directly with no SeqID. SellerUsers and
        /// SellerCities, by contrast, expose both SellerID and SeqID.
        /// </summary>
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        public DataColumn Code
        {
            get
            {
                return GetColumn("Code");
            }
        }
        
        /// <summary>
        /// The property is Name_ but the key passed is "Name", as in the other classes.
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
            }
        }
        
        public DataColumn AuthorizedPerson
        {
            get
            {
                return GetColumn("AuthorizedPerson");
            }
        }
        
        /// <summary>
        /// Phone, MobilePhone and Fax are three separate lookups. None of them substitutes for
        /// another when a value is absent.
        /// </summary>
        public DataColumn Phone
        {
            get
            {
                return GetColumn("Phone");
            }
        }
        
        public DataColumn MobilePhone
        {
            get
            {
                return GetColumn("MobilePhone");
            }
        }
        
        public DataColumn Fax
        {
            get
            {
                return GetColumn("Fax");
            }
        }
        
        public DataColumn EMail
        {
            get
            {
                return GetColumn("EMail");
            }
        }
        
        public DataColumn WebAddress
        {
            get
            {
                return GetColumn("WebAddress");
            }
        }
        
        public DataColumn Address
        {
            get
            {
                return GetColumn("Address");
            }
        }
        
        /// <summary>
        /// AllowPriceInOrder and Abroad here pass the same literals as the matching getters on
        /// SellerOrders. Changing one class does not change the other.
        /// </summary>
        public DataColumn AllowPriceInOrder
        {
            get
            {
                return GetColumn("AllowPriceInOrder");
            }
        }
        
        public DataColumn Abroad
        {
            get
            {
                return GetColumn("Abroad");
            }
        }
        
        public DataColumn CurrentAccountCode
        {
            get
            {
                return GetColumn("CurrentAccountCode");
            }
        }
        
        /// <summary>
        /// RelatedEmployeeID, RelatedEmployeeName and RelatedEmployeeEMail are three separate
        /// lookups. Of these, the SellerOrders accessors keep only RelatedEmployeeEMail.
        /// </summary>
        public DataColumn RelatedEmployeeID
        {
            get
            {
                return GetColumn("RelatedEmployeeID");
            }
        }
        
        public DataColumn RelatedEmployeeName
        {
            get
            {
                return GetColumn("RelatedEmployeeName");
            }
        }
        
        public DataColumn RelatedEmployeeEMail
        {
            get
            {
                return GetColumn("RelatedEmployeeEMail");
            }
        }
        
        /// <summary>
        /// The key "UTSNumber" also appears on the SellerOrders accessors, and both getters pass
        /// the identical literal.
        /// </summary>
        public DataColumn UTSNumber
        {
            get
            {
                return GetColumn("UTSNumber");
            }
        }
        
        /// <summary>
        /// This getter returns the column only. Whatever values the column holds are set where the
        /// column is built, not here.
        /// </summary>
        public DataColumn Status
        {
            get
            {
                return GetColumn("Status");
            }
        }
    }

    /// <summary>
    /// Accessors for SellerUsers, with SellerID, ID and SeqID besides the Row keys. Name_, Surname
    /// and FullName are three distinct lookups; FullName is not assembled from the other two here.
    /// </summary>
    public class CDIO_Tables_SellerUsers_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The literal "SellerUsers" is fixed per class, so all instances report the same
        /// container.
        /// </summary>
        protected override string ContainerName { get { return "SellerUsers"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        /// <summary>
        /// SellerID comes right after the Row keys, before ID and SeqID. This order matters only
        /// for reading the code, since every getter is independent.
        /// </summary>
        public DataColumn SellerID
        {
            get
            {
                return GetColumn("SellerID");
            }
        }
        
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        public DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        
        /// <summary>
        /// UserID and UserName are fetched by separate keys. Nothing here maps one to the other.
        /// </summary>
        public DataColumn UserID
        {
            get
            {
                return GetColumn("UserID");
            }
        }
        
        public DataColumn UserName
        {
            get
            {
                return GetColumn("UserName");
            }
        }
        
        /// <summary>
        /// The property is Name_ but the key passed is "Name". Surname and FullName below keep
        /// their own names as keys.
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
            }
        }
        
        public DataColumn Surname
        {
            get
            {
                return GetColumn("Surname");
            }
        }
        
        /// <summary>
        /// This is a direct lookup of the key "FullName". No concatenation of "Name" and "Surname"
        /// happens in this getter.
        /// </summary>
        public DataColumn FullName
        {
            get
            {
                return GetColumn("FullName");
            }
        }
        
        public DataColumn EMail
        {
            get
            {
                return GetColumn("EMail");
            }
        }
        
        public DataColumn Phone
        {
            get
            {
                return GetColumn("Phone");
            }
        }
        
        /// <summary>
        /// Returns the column, not image data. The data type of the column is decided where the
        /// column is created, not by this getter.
        /// </summary>
        public DataColumn Picture
        {
            get
            {
                return GetColumn("Picture");
            }
        }
        
        /// <summary>
        /// The key "Status" appears in several classes here. Each class holds its own copy of the
        /// literal.
        /// </summary>
        public DataColumn Status
        {
            get
            {
                return GetColumn("Status");
            }
        }
    }

    /// <summary>
    /// Accessors for SellerCities. The getters list SeqID before ID, the reverse of SellerUsers,
    /// which makes no difference to results because each getter works alone.
    /// </summary>
    public class CDIO_Tables_SellerCities_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// This class returns the literal "SellerCities" for every instance.
        /// </summary>
        protected override string ContainerName { get { return "SellerCities"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        /// <summary>
        /// Like SellerUsers, this class carries SellerID as a key next to its own ID.
        /// </summary>
        public DataColumn SellerID
        {
            get
            {
                return GetColumn("SellerID");
            }
        }
        
        public DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        /// <summary>
        /// The property is Name_ and the key passed is "Name". It is the only key here besides the
        /// Row and ID keys.
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
            }
        }
    }

    /// <summary>
    /// Accessors for SellerOrders, covering order identity, seller details copied as keys
    /// (SellerCode, SellerName, EMail), state flags, counts and reporting keys.
    /// </summary>
    public class CDIO_Tables_SellerOrders_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns the literal "SellerOrders". The two product-level order classes use their own
        /// different literals.
        /// </summary>
        protected override string ContainerName { get { return "SellerOrders"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        /// <summary>
        /// This is the order's own ID key. SellerOrderProducts and SellerOrderProductLots expose an
        /// "OrderID" key instead, which is a different literal from this one.
        /// </summary>
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        public DataColumn OrderNumber
        {
            get
            {
                return GetColumn("OrderNumber");
            }
        }
        
        /// <summary>
        /// OrderType appears on all three seller-order accessor classes, and each of them passes
        /// the same literal.
        /// </summary>
        public DataColumn OrderType
        {
            get
            {
                return GetColumn("OrderType");
            }
        }
        
        public DataColumn OrderTime
        {
            get
            {
                return GetColumn("OrderTime");
            }
        }
        
        public DataColumn SellerID
        {
            get
            {
                return GetColumn("SellerID");
            }
        }
        
        /// <summary>
        /// SellerCode and SellerName are separate lookups beside SellerID. This class does not
        /// resolve them from SellerID.
        /// </summary>
        public DataColumn SellerCode
        {
            get
            {
                return GetColumn("SellerCode");
            }
        }
        
        public DataColumn SellerName
        {
            get
            {
                return GetColumn("SellerName");
            }
        }
        
        public DataColumn EMail
        {
            get
            {
                return GetColumn("EMail");
            }
        }
        
        public DataColumn RelatedEmployeeEMail
        {
            get
            {
                return GetColumn("RelatedEmployeeEMail");
            }
        }
        
        public DataColumn AllowPriceInOrder
        {
            get
            {
                return GetColumn("AllowPriceInOrder");
            }
        }
        
        public DataColumn Abroad
        {
            get
            {
                return GetColumn("Abroad");
            }
        }
        
        public DataColumn UTSNumber
        {
            get
            {
                return GetColumn("UTSNumber");
            }
        }
        
        public DataColumn DepotID
        {
            get
            {
                return GetColumn("DepotID");
            }
        }
        
        public DataColumn DepotName
        {
            get
            {
                return GetColumn("DepotName");
            }
        }
        
        /// <summary>
        /// OrderStatus is also a key on SellerOrderProductLots, but not on SellerOrderProducts.
        /// </summary>
        public DataColumn OrderStatus
        {
            get
            {
                return GetColumn("OrderStatus");
            }
        }
        
        public DataColumn ShippingTime
        {
            get
            {
                return GetColumn("ShippingTime");
            }
        }
        
        /// <summary>
        /// Confirmed and Cancelled also appear on SellerOrderProducts and SellerOrderProductLots.
        /// Each getter returns only the column for its own key.
        /// </summary>
        public DataColumn Confirmed
        {
            get
            {
                return GetColumn("Confirmed");
            }
        }
        
        public DataColumn Cancelled
        {
            get
            {
                return GetColumn("Cancelled");
            }
        }
        
        /// <summary>
        /// OrderCount, DeliveryCount, CancelledCount and Difference are four lookups.
        /// SellerOrderProducts has the first, second and fourth of these but no CancelledCount key.
        /// </summary>
        public DataColumn OrderCount
        {
            get
            {
                return GetColumn("OrderCount");
            }
        }
        
        public DataColumn DeliveryCount
        {
            get
            {
                return GetColumn("DeliveryCount");
            }
        }
        
        public DataColumn CancelledCount
        {
            get
            {
                return GetColumn("CancelledCount");
            }
        }
        
        /// <summary>
        /// Difference is exposed as its own column. Nothing here computes it from OrderCount,
        /// DeliveryCount or CancelledCount; the getter only looks up the key.
        /// </summary>
        public DataColumn Difference
        {
            get
            {
                return GetColumn("Difference");
            }
        }
        
        public DataColumn Explanation
        {
            get
            {
                return GetColumn("Explanation");
            }
        }
        
        public DataColumn ProjectCode
        {
            get
            {
                return GetColumn("ProjectCode");
            }
        }
        
        public DataColumn PriceType
        {
            get
            {
                return GetColumn("PriceType");
            }
        }
        
        /// <summary>
        /// DocumentNumber and UTSReported are also keys on SellerOrderProductLots, passed there
        /// with the same literals.
        /// </summary>
        public DataColumn DocumentNumber
        {
            get
            {
                return GetColumn("DocumentNumber");
            }
        }
        
        public DataColumn UTSReported
        {
            get
            {
                return GetColumn("UTSReported");
            }
        }
        
        /// <summary>
        /// SourceID is the last key of this class and is unique to it among the accessors here.
        /// </summary>
        public DataColumn SourceID
        {
            get
            {
                return GetColumn("SourceID");
            }
        }
    }

    /// <summary>
    /// Accessors for SellerOrderProducts. They pair OrderID and OrderType with product, depot,
    /// count, price and currency keys.
    /// </summary>
    public class CDIO_Tables_SellerOrderProducts_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns the literal "SellerOrderProducts" for every instance.
        /// </summary>
        protected override string ContainerName { get { return "SellerOrderProducts"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        /// <summary>
        /// This class has an OrderID key and not SellerOrders' ID. The getter passes "OrderID", so
        /// the two classes never request the same key for the order reference.
        /// </summary>
        public DataColumn OrderID
        {
            get
            {
                return GetColumn("OrderID");
            }
        }
        
        public DataColumn OrderType
        {
            get
            {
                return GetColumn("OrderType");
            }
        }
        
        /// <summary>
        /// SeqID and ID follow OrderID here. SellerOrderProductLots keeps ID but has no SeqID
        /// property.
        /// </summary>
        public DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        public DataColumn ProductID
        {
            get
            {
                return GetColumn("ProductID");
            }
        }
        
        public DataColumn ProductCode
        {
            get
            {
                return GetColumn("ProductCode");
            }
        }
        
        public DataColumn ProductName
        {
            get
            {
                return GetColumn("ProductName");
            }
        }
        
        public DataColumn StockID
        {
            get
            {
                return GetColumn("StockID");
            }
        }
        
        /// <summary>
        /// The key "Barcode" is shared with SellerOrderProductLots. ReportToUTS below appears only
        /// in this class.
        /// </summary>
        public DataColumn Barcode
        {
            get
            {
                return GetColumn("Barcode");
            }
        }
        
        public DataColumn ReportToUTS
        {
            get
            {
                return GetColumn("ReportToUTS");
            }
        }
        
        public DataColumn DepotID
        {
            get
            {
                return GetColumn("DepotID");
            }
        }
        
        public DataColumn DepotName
        {
            get
            {
                return GetColumn("DepotName");
            }
        }
        
        public DataColumn OrderCount
        {
            get
            {
                return GetColumn("OrderCount");
            }
        }
        
        public DataColumn DeliveryCount
        {
            get
            {
                return GetColumn("DeliveryCount");
            }
        }
        
        public DataColumn Difference
        {
            get
            {
                return GetColumn("Difference");
            }
        }
        
        /// <summary>
        /// Price and TotalPrice are both plain lookups. For example, reading TotalPrice makes one
        /// GetColumn("TotalPrice") call and does no arithmetic with Price or a count.
        /// </summary>
        public DataColumn Price
        {
            get
            {
                return GetColumn("Price");
            }
        }
        
        public DataColumn TotalPrice
        {
            get
            {
                return GetColumn("TotalPrice");
            }
        }
        
        /// <summary>
        /// CurrencyID and CurrencyCode are separate keys, and no conversion between them happens
        /// here.
        /// </summary>
        public DataColumn CurrencyID
        {
            get
            {
                return GetColumn("CurrencyID");
            }
        }
        
        public DataColumn CurrencyCode
        {
            get
            {
                return GetColumn("CurrencyCode");
            }
        }
        
        public DataColumn Confirmed
        {
            get
            {
                return GetColumn("Confirmed");
            }
        }
        
        public DataColumn Cancelled
        {
            get
            {
                return GetColumn("Cancelled");
            }
        }
        
        /// <summary>
        /// FaultyProductID is also a key on SellerOrderProductLots. It is a separate literal from
        /// ProductID.
        /// </summary>
        public DataColumn FaultyProductID
        {
            get
            {
                return GetColumn("FaultyProductID");
            }
        }
    }

    /// <summary>
    /// Accessors for SellerOrderProductLots. They combine order keys (OrderID, OrderType,
    /// OrderStatus, Confirmed, Cancelled) with lot, depot, quantity and reporting keys.
    /// </summary>
    public class CDIO_Tables_SellerOrderProductLots_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns the literal "SellerOrderProductLots" for every instance.
        /// </summary>
        protected override string ContainerName { get { return "SellerOrderProductLots"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        /// <summary>
        /// This class exposes OrderID and ID but no SeqID property, unlike SellerOrderProducts.
        /// </summary>
        public DataColumn OrderID
        {
            get
            {
                return GetColumn("OrderID");
            }
        }
        
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        public DataColumn ProductID
        {
            get
            {
                return GetColumn("ProductID");
            }
        }
        
        public DataColumn StockID
        {
            get
            {
                return GetColumn("StockID");
            }
        }
        
        public DataColumn Barcode
        {
            get
            {
                return GetColumn("Barcode");
            }
        }
        
        public DataColumn DepotID
        {
            get
            {
                return GetColumn("DepotID");
            }
        }
        
        public DataColumn DepotName
        {
            get
            {
                return GetColumn("DepotName");
            }
        }
        
        /// <summary>
        /// LotNumber and Number use the same literals as in WorkOrderAssemblyProducts. Each class's
        /// getter is still independent.
        /// </summary>
        public DataColumn LotNumber
        {
            get
            {
                return GetColumn("LotNumber");
            }
        }
        
        public DataColumn Number
        {
            get
            {
                return GetColumn("Number");
            }
        }
        
        /// <summary>
        /// Count and Amount are two keys, and neither is derived from the other.
        /// WorkOrderAssemblyProducts passes the same two literals.
        /// </summary>
        public DataColumn Count
        {
            get
            {
                return GetColumn("Count");
            }
        }
        
        public DataColumn Amount
        {
            get
            {
                return GetColumn("Amount");
            }
        }
        
        public DataColumn OrderType
        {
            get
            {
                return GetColumn("OrderType");
            }
        }
        
        public DataColumn OrderStatus
        {
            get
            {
                return GetColumn("OrderStatus");
            }
        }
        
        public DataColumn Confirmed
        {
            get
            {
                return GetColumn("Confirmed");
            }
        }
        
        public DataColumn Cancelled
        {
            get
            {
                return GetColumn("Cancelled");
            }
        }
        
        public DataColumn FaultyProductID
        {
            get
            {
                return GetColumn("FaultyProductID");
            }
        }
        
        public DataColumn DocumentNumber
        {
            get
            {
                return GetColumn("DocumentNumber");
            }
        }
        
        public DataColumn UTSReported
        {
            get
            {
                return GetColumn("UTSReported");
            }
        }
        
        /// <summary>
        /// UTSReportID sits next to UTSReported. They are different keys, so one getter never
        /// yields the other's column.
        /// </summary>
        public DataColumn UTSReportID
        {
            get
            {
                return GetColumn("UTSReportID");
            }
        }
    }

    /// <summary>
    /// Accessors for CNCMachineInterruptionOperations, with time, machine, shift, interruption and
    /// duration keys plus an employee name.
    /// </summary>
    public class CDIO_Tables_CNCMachineInterruptionOperations_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns the literal "CNCMachineInterruptionOperations" for every instance.
        /// </summary>
        protected override string ContainerName { get { return "CNCMachineInterruptionOperations"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        /// <summary>
        /// This class uses the key "Time". CNCMachineWorkHours uses "Date" instead, and the two are
        /// not interchangeable.
        /// </summary>
        public DataColumn Time
        {
            get
            {
                return GetColumn("Time");
            }
        }
        
        public DataColumn MachineID
        {
            get
            {
                return GetColumn("MachineID");
            }
        }
        
        public DataColumn MachineName
        {
            get
            {
                return GetColumn("MachineName");
            }
        }
        
        /// <summary>
        /// The key "Shift" also appears on CNCMachineWorkHours, passed with the same literal.
        /// </summary>
        public DataColumn Shift
        {
            get
            {
                return GetColumn("Shift");
            }
        }
        
        /// <summary>
        /// InterruptionID, InterruptionCode and InterruptionName follow the ID, code and name
        /// pattern. Each is a separate lookup.
        /// </summary>
        public DataColumn InterruptionID
        {
            get
            {
                return GetColumn("InterruptionID");
            }
        }
        
        public DataColumn InterruptionCode
        {
            get
            {
                return GetColumn("InterruptionCode");
            }
        }
        
        public DataColumn InterruptionName
        {
            get
            {
                return GetColumn("InterruptionName");
            }
        }
        
        public DataColumn Explanation
        {
            get
            {
                return GetColumn("Explanation");
            }
        }
        
        /// <summary>
        /// Only the column is returned. The unit and type of duration values are not set by this
        /// getter.
        /// </summary>
        public DataColumn Duration
        {
            get
            {
                return GetColumn("Duration");
            }
        }
        
        /// <summary>
        /// This class has EmployeeName with no EmployeeID, unlike EquipmentMaintenanceOperations,
        /// which exposes both.
        /// </summary>
        public DataColumn EmployeeName
        {
            get
            {
                return GetColumn("EmployeeName");
            }
        }
    }

    /// <summary>
    /// Accessors for EquipmentMaintenanceOperations, with time, equipment, maintenance and employee
    /// keys plus an explanation.
    /// </summary>
    public class CDIO_Tables_EquipmentMaintenanceOperations_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns the literal "EquipmentMaintenanceOperations" for every instance.
        /// </summary>
        protected override string ContainerName { get { return "EquipmentMaintenanceOperations"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        public DataColumn Time
        {
            get
            {
                return GetColumn("Time");
            }
        }
        
        /// <summary>
        /// EquipmentID, EquipmentCode and EquipmentName are three independent keys, so none is
        /// looked up through another.
        /// </summary>
        public DataColumn EquipmentID
        {
            get
            {
                return GetColumn("EquipmentID");
            }
        }
        
        public DataColumn EquipmentCode
        {
            get
            {
                return GetColumn("EquipmentCode");
            }
        }
        
        public DataColumn EquipmentName
        {
            get
            {
                return GetColumn("EquipmentName");
            }
        }
        
        /// <summary>
        /// MaintenanceID, MaintenanceCode and MaintenanceName mirror the equipment keys above, and
        /// each is passed whole.
        /// </summary>
        public DataColumn MaintenanceID
        {
            get
            {
                return GetColumn("MaintenanceID");
            }
        }
        
        public DataColumn MaintenanceCode
        {
            get
            {
                return GetColumn("MaintenanceCode");
            }
        }
        
        public DataColumn MaintenanceName
        {
            get
            {
                return GetColumn("MaintenanceName");
            }
        }
        
        /// <summary>
        /// EmployeeID and EmployeeName are both present here as separate keys.
        /// </summary>
        public DataColumn EmployeeID
        {
            get
            {
                return GetColumn("EmployeeID");
            }
        }
        
        public DataColumn EmployeeName
        {
            get
            {
                return GetColumn("EmployeeName");
            }
        }
        
        /// <summary>
        /// The key "Explanation" is also used by SellerOrders and CNCMachineInterruptionOperations,
        /// each with its own copy of the literal.
        /// </summary>
        public DataColumn Explanation
        {
            get
            {
                return GetColumn("Explanation");
            }
        }
    }

    /// <summary>
    /// Accessors for CNCMachineWorkHours, with date, shift, machine, hours and employee-name keys
    /// after the Row keys.
    /// </summary>
    public class CDIO_Tables_CNCMachineWorkHours_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns the literal "CNCMachineWorkHours" for every instance.
        /// </summary>
        protected override string ContainerName { get { return "CNCMachineWorkHours"; } }
        
        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        
        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        
        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        
        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        
        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        
        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }
        
        /// <summary>
        /// This class uses "Date", while the interruption and maintenance classes use "Time". A
        /// caller switching between these classes must use the matching property.
        /// </summary>
        public DataColumn Date
        {
            get
            {
                return GetColumn("Date");
            }
        }
        
        public DataColumn Shift
        {
            get
            {
                return GetColumn("Shift");
            }
        }
        
        /// <summary>
        /// MachineID and MachineName match the keys in CNCMachineInterruptionOperations. Each class
        /// passes its own literal.
        /// </summary>
        public DataColumn MachineID
        {
            get
            {
                return GetColumn("MachineID");
            }
        }
        
        public DataColumn MachineName
        {
            get
            {
                return GetColumn("MachineName");
            }
        }
        
        /// <summary>
        /// Hours is returned as a column only. The getter does no summing or conversion.
        /// </summary>
        public DataColumn Hours
        {
            get
            {
                return GetColumn("Hours");
            }
        }
        
        /// <summary>
        /// This is the last accessor here. Like the others, it returns GetColumn's result for its
        /// literal key without any change.
        /// </summary>
        public DataColumn EmployeeName
        {
            get
            {
                return GetColumn("EmployeeName");
            }
        }
    }
}
