/*
 * Metadata accessors for the Sellers part. A table list container hands out typed containers for
 * the Sellers, SellerUsers and SellerCities tables, and each of those returns field entries by
 * name; a form list container returns the three matching form entries. All lookups go through the
 * base class's Object indexer with a fixed string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. No result is cached, so every property read repeats
 * the lookup. A caller starts from the table list, picks a table container, then reads a field;
 * the form list stands apart from that path.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Each property converts the found CPartTableInfo into its typed container with ToObject. The
    /// key string is the only link between this list and the TableName constant of the target
    /// class, for example "SellerUsers" both here and in CDIO_Parts_Sellers_Tables_SellerUsers.
    /// </summary>
    public class CDIO_Parts_Sellers_Tables : CObjectContainer<Framework.Project.Info.CPartTableInfoList>
{
        public CDIO_Parts_Sellers_Tables_Sellers Sellers { get { return this.Object["Sellers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Sellers_Tables_Sellers>(true); } }
        public CDIO_Parts_Sellers_Tables_SellerUsers SellerUsers { get { return this.Object["SellerUsers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Sellers_Tables_SellerUsers>(true); } }
        public CDIO_Parts_Sellers_Tables_SellerCities SellerCities { get { return this.Object["SellerCities", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Sellers_Tables_SellerCities>(true); } }
        /// <summary>
        /// Adds no members; nests the inherited table-name definitions so callers reach them
        /// through this container.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Sellers.TableNames
        {
        }
    }

    /// <summary>
    /// Typed view over the Sellers table entry, with one read-only property per field key.
    /// </summary>
    public class CDIO_Parts_Sellers_Tables_Sellers : CObjectContainer<Framework.Project.Info.CPartTableInfo>
{
        /// <summary>
        /// ContainerName returns this constant. It equals the key the parent list uses for this
        /// table, but nothing in this class ties the two together, so renaming one leaves the other
        /// unchanged.
        /// </summary>
        public const string TableName = "Sellers";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// These first five fields (row ID, creation time and user, update time and user) recur
        /// with identical keys in every table container in these files.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Sellers has Code alongside ID; both are plain field entries, and no relation between
        /// them is enforced here.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Code { get { return this.Object["Code", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Exposed as Name_ while the key stays "Name"; the lookup depends on the string only.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Name_ { get { return this.Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo AuthorizedPerson { get { return this.Object["AuthorizedPerson", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Phone { get { return this.Object["Phone", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo MobilePhone { get { return this.Object["MobilePhone", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Fax { get { return this.Object["Fax", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo EMail { get { return this.Object["EMail", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo WebAddress { get { return this.Object["WebAddress", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Address { get { return this.Object["Address", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// AllowPriceInOrder and Abroad are field entries like the others; this class reads no row
        /// values, only field metadata.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AllowPriceInOrder { get { return this.Object["AllowPriceInOrder", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Abroad { get { return this.Object["Abroad", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo CurrentAccountCode { get { return this.Object["CurrentAccountCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RelatedEmployeeID { get { return this.Object["RelatedEmployeeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RelatedEmployeeName { get { return this.Object["RelatedEmployeeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RelatedEmployeeEMail { get { return this.Object["RelatedEmployeeEMail", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo UTSNumber { get { return this.Object["UTSNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Last of the Sellers fields. A key absent from the underlying table entry is handled by
        /// the indexer according to ThrowExceptionIfNotFound, not by this class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Status { get { return this.Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass that makes the inherited Sellers field names reachable under this type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.Sellers.FieldNames
        {
        }
    }

    /// <summary>
    /// Typed view over the SellerUsers table entry. Besides the shared row fields it carries
    /// SellerID plus user identity and contact fields.
    /// </summary>
    public class CDIO_Parts_Sellers_Tables_SellerUsers : CObjectContainer<Framework.Project.Info.CPartTableInfo>
{
        public const string TableName = "SellerUsers";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// SellerID comes before ID here, while in Countries SeqID comes before ID. Property order
        /// has no effect because every lookup is by key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SellerID { get { return this.Object["SellerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo UserID { get { return this.Object["UserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo UserName { get { return this.Object["UserName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Name_, Surname and FullName are separate keys. This class does not build FullName from
        /// the other two; it only returns the stored field entry.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Name_ { get { return this.Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Surname { get { return this.Object["Surname", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo FullName { get { return this.Object["FullName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo EMail { get { return this.Object["EMail", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Phone { get { return this.Object["Phone", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Picture { get { return this.Object["Picture", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Status { get { return this.Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Makes the inherited SellerUsers field names reachable here; adds nothing.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.SellerUsers.FieldNames
        {
        }
    }

    /// <summary>
    /// Typed view over the SellerCities table entry. Its field set matches the Cities container,
    /// with SellerID in place of CountryID.
    /// </summary>
    public class CDIO_Parts_Sellers_Tables_SellerCities : CObjectContainer<Framework.Project.Info.CPartTableInfo>
{
        /// <summary>
        /// Returned by ContainerName. It is the same string as the SellerCities key in both the
        /// table list and the form list of this part.
        /// </summary>
        public const string TableName = "SellerCities";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo SellerID { get { return this.Object["SellerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The "Name" key behind Name_, as in the other table containers.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Name_ { get { return this.Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass that makes the inherited SellerCities field names reachable here.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.SellerCities.FieldNames
        {
        }
    }

    /// <summary>
    /// Form list container. Unlike the table list, each property returns the CPartFormInfo found
    /// under its key directly, without ToObject. Its three keys match the three table keys above.
    /// </summary>
    public class CDIO_Parts_Sellers_Forms : CObjectContainer<Framework.Project.Info.CPartFormInfoList>
{
        public Framework.Project.Info.CPartFormInfo Sellers { get { return this.Object["Sellers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFormInfo SellerUsers { get { return this.Object["SellerUsers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFormInfo SellerCities { get { return this.Object["SellerCities", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Adds no members; makes the inherited form names of the Sellers part reachable here.
        /// </summary>
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Sellers.FormNames
        {
        }
    }
}
