/*
 * Typed row objects for depot counting records (counting headers, their receipts, receipt stock
 * lines and stock lots) and for customer complaints with their products, each a subclass of
 * CDataObjectContainer<Object>. None of these classes keeps fields of its own. Every getter calls
 * the inherited GetData<T> with a string key, and every setter calls SetData with that same key,
 * so all values live in the base container. Each class overrides ContainerName with a fixed
 * literal. The child classes repeat parent key columns such as CountingID, ReceiptID and
 * ComplaintID. Several Byte columns are also exposed through enum-typed properties that share the
 * same key.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    // 900 - Sayım İşlemleri
    public class CDIO_Tables_DepotCountings_Data : CDataObjectContainer<Object>
    {
        // CDIO_Tables_DepotCountings

        #region ContainerName
        protected override string ContainerName
        {
            // The override returns a constant, so every instance of this class reports the same
            // name. Each class in this file returns a different literal, and that literal is the
            // only member that tells the containers apart to the base class.
            get { return "DepotCountings"; }
        }
        #endregion

        #region Kolonlar

        /// <summary>
        /// The string key passed to GetData and SetData matches the property name, and getter and
        /// setter must use the identical literal. If one of them were mistyped, reads and writes
        /// would hit different entries and a set value would never be read back. RowID is Int64?
        /// while the ID column below is Int32?, so the two can't be assigned to each other without
        /// a conversion.
        /// </summary>
        public Int64? RowID
        {
            get { return this.GetData<Int64?>("RowID"); }
            set { this.SetData("RowID", value); }
        }

        /// <summary>
        /// The five Row* audit columns appear with the same keys and types in every class here. A
        /// change to their shape has to be repeated in each class to keep the objects uniform.
        /// </summary>
        public DateTime? RowCreateTime
        {
            get { return this.GetData<DateTime?>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }

        public Int32? RowCreateUserID
        {
            get { return this.GetData<Int32?>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return this.GetData<DateTime?>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }

        public Int32? RowUpdateUserID
        {
            get { return this.GetData<Int32?>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }

        /// <summary>
        /// ID is a separate Int32? column next to the Int64? RowID. The receipt, stock and lot
        /// classes repeat the Int32? type for their CountingID, so a value read here can be
        /// assigned to those without a cast.
        /// </summary>
        public Int32? ID
        {
            get { return this.GetData<Int32?>("ID"); }
            set { this.SetData("ID", value); }
        }

        public Int32? DepotID
        {
            get { return this.GetData<Int32?>("DepotID"); }
            set { this.SetData("DepotID", value); }
        }

        public String DepotName
        {
            get { return this.GetData<String>("DepotName"); }
            set { this.SetData("DepotName", value); }
        }

        /// <summary>
        /// StartTime and FinishTime are independent nullable values. Nothing here checks that
        /// FinishTime comes after StartTime, or that it is set only when Finished is true.
        /// </summary>
        public DateTime? StartTime
        {
            get { return this.GetData<DateTime?>("StartTime"); }
            set { this.SetData("StartTime", value); }
        }

        public DateTime? FinishTime
        {
            get { return this.GetData<DateTime?>("FinishTime"); }
            set { this.SetData("FinishTime", value); }
        }

        /// <summary>
        /// TotalAmount is stored as Double? exactly as given, with no rounding or range check here.
        /// Fractional quantities such as 2.5 are kept as they are.
        /// </summary>
        public Double? TotalAmount
        {
            get { return this.GetData<Double?>("TotalAmount"); }
            set { this.SetData("TotalAmount", value); }
        }

        /// <summary>
        /// As a Boolean? this column has three states: true, false, or null when no value was set
        /// or loaded. Callers testing it must decide how null is treated, for example by writing
        /// ZeroUncounteds == true.
        /// </summary>
        public Boolean? ZeroUncounteds
        {
            get { return this.GetData<Boolean?>("ZeroUncounteds"); }
            set { this.SetData("ZeroUncounteds", value); }
        }

        public String CountingName
        {
            get { return this.GetData<String>("CountingName"); }
            set { this.SetData("CountingName", value); }
        }

        /// <summary>
        /// Finished is also Boolean?, so null is distinct from false. The receipt, stock and lot
        /// classes each carry their own Finished column, and nothing here keeps those values in
        /// step with this one.
        /// </summary>
        public Boolean? Finished
        {
            get { return this.GetData<Boolean?>("Finished"); }
            set { this.SetData("Finished", value); }
        }

        public String Explanation
        {
            get { return this.GetData<String>("Explanation"); }
            set { this.SetData("Explanation", value); }
        }

        #endregion
    }

    /// <summary>
    /// Receipt rows hold CountingID, which takes the same Int32? type as the counting object's ID.
    /// CountingName is stored here as its own column, so it is not read through from the counting
    /// object and can differ from it.
    /// </summary>
    public class CDIO_Tables_DepotCountingReceipts_Data : CDataObjectContainer<Object>
    {
        // CDIO_Tables_DepotCountingReceipts

        #region ContainerName
        protected override string ContainerName
        {
            get { return "DepotCountingReceipts"; }
        }
        #endregion

        #region Kolonlar

        public Int64? RowID
        {
            get { return this.GetData<Int64?>("RowID"); }
            set { this.SetData("RowID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return this.GetData<DateTime?>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }

        public Int32? RowCreateUserID
        {
            get { return this.GetData<Int32?>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return this.GetData<DateTime?>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }

        public Int32? RowUpdateUserID
        {
            get { return this.GetData<Int32?>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }

        /// <summary>
        /// CountingID is only stored. No lookup or check against an existing counting object
        /// happens in this class.
        /// </summary>
        public Int32? CountingID
        {
            get { return this.GetData<Int32?>("CountingID"); }
            set { this.SetData("CountingID", value); }
        }

        public String CountingName
        {
            get { return this.GetData<String>("CountingName"); }
            set { this.SetData("CountingName", value); }
        }

        public Int32? ID
        {
            get { return this.GetData<Int32?>("ID"); }
            set { this.SetData("ID", value); }
        }

        /// <summary>
        /// The key "Time" is a single timestamp, unlike the StartTime/FinishTime pair on the
        /// counting object.
        /// </summary>
        public DateTime? Time
        {
            get { return this.GetData<DateTime?>("Time"); }
            set { this.SetData("Time", value); }
        }

        /// <summary>
        /// TotalAmount on a receipt is a plain stored Double?. This class does not sum the Amount
        /// values of any stock lines.
        /// </summary>
        public Double? TotalAmount
        {
            get { return this.GetData<Double?>("TotalAmount"); }
            set { this.SetData("TotalAmount", value); }
        }

        /// <summary>
        /// EmployeeID and EmployeeName are stored side by side. Setting one does not update the
        /// other.
        /// </summary>
        public Int32? EmployeeID
        {
            get { return this.GetData<Int32?>("EmployeeID"); }
            set { this.SetData("EmployeeID", value); }
        }

        public String EmployeeName
        {
            get { return this.GetData<String>("EmployeeName"); }
            set { this.SetData("EmployeeName", value); }
        }

        public String Explanation
        {
            get { return this.GetData<String>("Explanation"); }
            set { this.SetData("Explanation", value); }
        }

        public Boolean? Finished
        {
            get { return this.GetData<Boolean?>("Finished"); }
            set { this.SetData("Finished", value); }
        }

        #endregion
    }

    /// <summary>
    /// Stock lines carry both CountingID and ReceiptID, so a line can be tied to its receipt and to
    /// the counting without going through the receipt object.
    /// </summary>
    public class CDIO_Tables_DepotCountingReceiptStocks_Data : CDataObjectContainer<Object>
    {
        // CDIO_Tables_DepotCountingReceiptStocks

        #region ContainerName
        protected override string ContainerName
        {
            get { return "DepotCountingReceiptStocks"; }
        }
        #endregion

        #region Kolonlar

        public Int64? RowID
        {
            get { return this.GetData<Int64?>("RowID"); }
            set { this.SetData("RowID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return this.GetData<DateTime?>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }

        public Int32? RowCreateUserID
        {
            get { return this.GetData<Int32?>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return this.GetData<DateTime?>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }

        public Int32? RowUpdateUserID
        {
            get { return this.GetData<Int32?>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }

        public Int32? CountingID
        {
            get { return this.GetData<Int32?>("CountingID"); }
            set { this.SetData("CountingID", value); }
        }

        public Int32? ReceiptID
        {
            get { return this.GetData<Int32?>("ReceiptID"); }
            set { this.SetData("ReceiptID", value); }
        }

        public Int32? ID
        {
            get { return this.GetData<Int32?>("ID"); }
            set { this.SetData("ID", value); }
        }

        public Int32? StockID
        {
            get { return this.GetData<Int32?>("StockID"); }
            set { this.SetData("StockID", value); }
        }

        /// <summary>
        /// StockCode, StockName and UnitName are plain string copies stored on the line, next to
        /// the numeric StockID. Changing StockID does not refresh them.
        /// </summary>
        public String StockCode
        {
            get { return this.GetData<String>("StockCode"); }
            set { this.SetData("StockCode", value); }
        }

        public String StockName
        {
            get { return this.GetData<String>("StockName"); }
            set { this.SetData("StockName", value); }
        }

        public String UnitName
        {
            get { return this.GetData<String>("UnitName"); }
            set { this.SetData("UnitName", value); }
        }

        /// <summary>
        /// Amount is Double?, so fractional quantities in the unit given by UnitName can be held.
        /// Null means no amount has been set, which is different from a counted amount of 0.
        /// </summary>
        public Double? Amount
        {
            get { return this.GetData<Double?>("Amount"); }
            set { this.SetData("Amount", value); }
        }

        public Boolean? Finished
        {
            get { return this.GetData<Boolean?>("Finished"); }
            set { this.SetData("Finished", value); }
        }

        #endregion
    }

    /// <summary>
    /// Lot rows repeat CountingID, ReceiptID and StockID, so each lot can be filtered by any of
    /// those keys without joining through the stock line object.
    /// </summary>
    public class CDIO_Tables_DepotCountingReceiptStockLots_Data : CDataObjectContainer<Object>
    {
        // CDIO_Tables_DepotCountingReceiptStockLots

        #region ContainerName
        protected override string ContainerName
        {
            get { return "DepotCountingReceiptStockLots"; }
        }
        #endregion

        #region Kolonlar

        public Int64? RowID
        {
            get { return this.GetData<Int64?>("RowID"); }
            set { this.SetData("RowID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return this.GetData<DateTime?>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }

        public Int32? RowCreateUserID
        {
            get { return this.GetData<Int32?>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return this.GetData<DateTime?>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }

        public Int32? RowUpdateUserID
        {
            get { return this.GetData<Int32?>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }

        public Int32? CountingID
        {
            get { return this.GetData<Int32?>("CountingID"); }
            set { this.SetData("CountingID", value); }
        }

        public Int32? ReceiptID
        {
            get { return this.GetData<Int32?>("ReceiptID"); }
            set { this.SetData("ReceiptID", value); }
        }

        public Int32? ID
        {
            get { return this.GetData<Int32?>("ID"); }
            set { this.SetData("ID", value); }
        }

        /// <summary>
        /// On a lot, Number is a String. The complaint product class below holds LotNumber as
        /// Int32?, so copying between the two needs a conversion, and it fails for non-numeric
        /// text.
        /// </summary>
        public String Number
        {
            get { return this.GetData<String>("Number"); }
            set { this.SetData("Number", value); }
        }

        public Int32? StockID
        {
            get { return this.GetData<Int32?>("StockID"); }
            set { this.SetData("StockID", value); }
        }

        /// <summary>
        /// CountingDepotID and DepotID are two independent columns, and this class does not require
        /// them to be equal. DepotName is stored alongside them and is not derived from either ID.
        /// </summary>
        public Int32? CountingDepotID
        {
            get { return this.GetData<Int32?>("CountingDepotID"); }
            set { this.SetData("CountingDepotID", value); }
        }

        public Int32? DepotID
        {
            get { return this.GetData<Int32?>("DepotID"); }
            set { this.SetData("DepotID", value); }
        }

        public String DepotName
        {
            get { return this.GetData<String>("DepotName"); }
            set { this.SetData("DepotName", value); }
        }

        /// <summary>
        /// Amount here is per lot. Nothing in this class adds lot amounts up into the stock line's
        /// Amount.
        /// </summary>
        public Double? Amount
        {
            get { return this.GetData<Double?>("Amount"); }
            set { this.SetData("Amount", value); }
        }

        public Boolean? Finished
        {
            get { return this.GetData<Boolean?>("Finished"); }
            set { this.SetData("Finished", value); }
        }

        #endregion
    }

    // CDIO_Tables_CustomerComplaints
    public class CDIO_Tables_CustomerComplaints_Data : CDataObjectContainer<Object>
    {
        #region ContainerName
        /// <summary>
        /// Unlike the other classes, the container name comment sits above the class rather than
        /// inside it. The override works the same way and returns the "CustomerComplaints" literal.
        /// </summary>
        protected override string ContainerName
        {
            get { return "CustomerComplaints"; }
        }
        #endregion

        #region Kolonlar

        public Int64? RowID
        {
            get { return this.GetData<Int64?>("RowID"); }
            set { this.SetData("RowID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return this.GetData<DateTime?>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }

        public Int32? RowCreateUserID
        {
            get { return this.GetData<Int32?>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return this.GetData<DateTime?>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }

        public Int32? RowUpdateUserID
        {
            get { return this.GetData<Int32?>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }

        public Int32? ID
        {
            get { return this.GetData<Int32?>("ID"); }
            set { this.SetData("ID", value); }
        }

        /// <summary>
        /// ComplaintNumber is a String, separate from the Int32? ID. Nothing here generates it or
        /// checks that it is unique.
        /// </summary>
        public String ComplaintNumber
        {
            get { return this.GetData<String>("ComplaintNumber"); }
            set { this.SetData("ComplaintNumber", value); }
        }

        public Int32? SellerID
        {
            get { return this.GetData<Int32?>("SellerID"); }
            set { this.SetData("SellerID", value); }
        }

        public String SellerCode
        {
            get { return this.GetData<String>("SellerCode"); }
            set { this.SetData("SellerCode", value); }
        }

        public String SellerName
        {
            get { return this.GetData<String>("SellerName"); }
            set { this.SetData("SellerName", value); }
        }

        /// <summary>
        /// The property is named Name_ but reads and writes the key "Name". Code that looks values
        /// up by key has to use "Name", not the property name.
        /// </summary>
        public String Name_
        {
            get { return this.GetData<String>("Name"); }
            set { this.SetData("Name", value); }
        }

        public String Surname
        {
            get { return this.GetData<String>("Surname"); }
            set { this.SetData("Surname", value); }
        }

        public String Phone
        {
            get { return this.GetData<String>("Phone"); }
            set { this.SetData("Phone", value); }
        }

        /// <summary>
        /// CountryID/Country and CityID/City are each stored as separate pairs. Setting an ID does
        /// not fill in the matching text, and no check ties a city to a country.
        /// </summary>
        public Int32? CountryID
        {
            get { return this.GetData<Int32?>("CountryID"); }
            set { this.SetData("CountryID", value); }
        }

        public String Country
        {
            get { return this.GetData<String>("Country"); }
            set { this.SetData("Country", value); }
        }

        public Int32? CityID
        {
            get { return this.GetData<Int32?>("CityID"); }
            set { this.SetData("CityID", value); }
        }

        public String City
        {
            get { return this.GetData<String>("City"); }
            set { this.SetData("City", value); }
        }

        public String Address
        {
            get { return this.GetData<String>("Address"); }
            set { this.SetData("Address", value); }
        }

        public String ComplaintTakenBy
        {
            get { return this.GetData<String>("ComplaintTakenBy"); }
            set { this.SetData("ComplaintTakenBy", value); }
        }

        public String UserName
        {
            get { return this.GetData<String>("UserName"); }
            set { this.SetData("UserName", value); }
        }

        /// <summary>
        /// Issue and Issueß both read and write the single key "Issue", so a write through either
        /// property is visible through the other.
        /// </summary>
        public Byte? Issue
        {
            get { return this.GetData<Byte?>("Issue"); }
            set { this.SetData("Issue", value); }
        }

        /// <summary>
        /// The getter casts the stored Byte? to the enum. Null stays null, and a stored byte 2
        /// comes back as (CDIO_Enums_ComplaintIssue)2 even if the enum defines no member for 2. The
        /// setter casts back to Byte?, so setting Issueß to a member whose value is 2 makes Issue
        /// return 2.
        /// </summary>
        public CDIO_Enums_ComplaintIssue? Issueß
        {
            get { return (CDIO_Enums_ComplaintIssue?)this.GetData<Byte?>("Issue"); }
            set { this.SetData("Issue", (Byte?)value); }
        }

        public String Details
        {
            get { return this.GetData<String>("Details"); }
            set { this.SetData("Details", value); }
        }

        public String FirstResponse
        {
            get { return this.GetData<String>("FirstResponse"); }
            set { this.SetData("FirstResponse", value); }
        }

        /// <summary>
        /// ResponseDate is stored independently of FirstResponse. Either one can be set without the
        /// other.
        /// </summary>
        public DateTime? ResponseDate
        {
            get { return this.GetData<DateTime?>("ResponseDate"); }
            set { this.SetData("ResponseDate", value); }
        }

        public Byte? Result
        {
            get { return this.GetData<Byte?>("Result"); }
            set { this.SetData("Result", value); }
        }

        /// <summary>
        /// Resultß works like Issueß over the "Result" key. Reading gives null when Result is null,
        /// otherwise the stored byte cast to CDIO_Enums_CustomerComplaintResult.
        /// </summary>
        public CDIO_Enums_CustomerComplaintResult? Resultß
        {
            get { return (CDIO_Enums_CustomerComplaintResult?)this.GetData<Byte?>("Result"); }
            set { this.SetData("Result", (Byte?)value); }
        }

        /// <summary>
        /// CAPARequired is kept as a Byte? rather than a Boolean?, unlike Closed below. It is read
        /// through the CDIO_Enums_EmptyYesNo mapping in CAPARequiredß.
        /// </summary>
        public Byte? CAPARequired
        {
            get { return this.GetData<Byte?>("CAPARequired"); }
            set { this.SetData("CAPARequired", value); }
        }

        /// <summary>
        /// Both this property and CAPARequired use the "CAPARequired" key. Setting this one to null
        /// stores a null Byte?.
        /// </summary>
        public CDIO_Enums_EmptyYesNo? CAPARequiredß
        {
            get { return (CDIO_Enums_EmptyYesNo?)this.GetData<Byte?>("CAPARequired"); }
            set { this.SetData("CAPARequired", (Byte?)value); }
        }

        /// <summary>
        /// CAPANumber and CAPAReason are plain strings. No rule here ties them to the CAPARequired
        /// value.
        /// </summary>
        public String CAPANumber
        {
            get { return this.GetData<String>("CAPANumber"); }
            set { this.SetData("CAPANumber", value); }
        }

        public String CAPAReason
        {
            get { return this.GetData<String>("CAPAReason"); }
            set { this.SetData("CAPAReason", value); }
        }

        public String CustomerInformation
        {
            get { return this.GetData<String>("CustomerInformation"); }
            set { this.SetData("CustomerInformation", value); }
        }

        public String FormEvaluatedBy
        {
            get { return this.GetData<String>("FormEvaluatedBy"); }
            set { this.SetData("FormEvaluatedBy", value); }
        }

        public String EvaluationResult
        {
            get { return this.GetData<String>("EvaluationResult"); }
            set { this.SetData("EvaluationResult", value); }
        }

        /// <summary>
        /// Closed is Boolean?, so an unset value reads as null rather than false.
        /// </summary>
        public Boolean? Closed
        {
            get { return this.GetData<Boolean?>("Closed"); }
            set { this.SetData("Closed", value); }
        }

        #endregion
    }

    /// <summary>
    /// Product rows link to a complaint through the Int32? ComplaintID column, which has the same
    /// type as the complaint object's ID.
    /// </summary>
    public class CDIO_Tables_CustomerComplaintProducts_Data : CDataObjectContainer<Object>
    {
        // CDIO_Tables_CustomerComplaintProducts

        #region ContainerName
        protected override string ContainerName
        {
            get { return "CustomerComplaintProducts"; }
        }
        #endregion

        #region Kolonlar

        public Int64? RowID
        {
            get { return this.GetData<Int64?>("RowID"); }
            set { this.SetData("RowID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return this.GetData<DateTime?>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }

        public Int32? RowCreateUserID
        {
            get { return this.GetData<Int32?>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return this.GetData<DateTime?>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }

        public Int32? RowUpdateUserID
        {
            get { return this.GetData<Int32?>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }

        public Int32? ComplaintID
        {
            get { return this.GetData<Int32?>("ComplaintID"); }
            set { this.SetData("ComplaintID", value); }
        }

        public Int32? ID
        {
            get { return this.GetData<Int32?>("ID"); }
            set { this.SetData("ID", value); }
        }

        /// <summary>
        /// ProductID, ProductCode and ProductName are stored separately. Changing ProductID leaves
        /// the code and name as they were.
        /// </summary>
        public Int32? ProductID
        {
            get { return this.GetData<Int32?>("ProductID"); }
            set { this.SetData("ProductID", value); }
        }

        public String ProductCode
        {
            get { return this.GetData<String>("ProductCode"); }
            set { this.SetData("ProductCode", value); }
        }

        public String ProductName
        {
            get { return this.GetData<String>("ProductName"); }
            set { this.SetData("ProductName", value); }
        }

        /// <summary>
        /// LotNumber is numeric here, so a lot value that contains letters can't be stored in it.
        /// </summary>
        public Int32? LotNumber
        {
            get { return this.GetData<Int32?>("LotNumber"); }
            set { this.SetData("LotNumber", value); }
        }

        /// <summary>
        /// Diameter and length are held together in one free-text string. This class does no
        /// parsing or splitting of it.
        /// </summary>
        public String DiameterAndLength
        {
            get { return this.GetData<String>("DiameterAndLength"); }
            set { this.SetData("DiameterAndLength", value); }
        }

        #endregion
    }
}
