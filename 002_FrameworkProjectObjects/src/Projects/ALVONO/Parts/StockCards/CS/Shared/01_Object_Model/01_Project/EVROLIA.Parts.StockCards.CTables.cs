/*
 * Describes the stock-cards table part. The outer container over a list of table infos has three
 * getters. Each looks up an entry by a wrapper's TableName constant and converts it with ToObject
 * into that wrapper: stock cards, measure values or history. Each wrapper holds one table info and
 * returns field infos by literal string key, repeating the lookup on every read. In each wrapper,
 * ContainerName returns the same TableName the parent uses, so the constant alone ties a wrapper
 * to its entry.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockCards;
using Framework.Project.Objects.EVROLIA.StockCards;
using Framework.Project.Objects.EVROLIA.StockCardMeasureValues;
using Framework.Project.Objects.EVROLIA.StockCardHistory;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Табличная часть Складские Позиции
    /// </summary>
    public class CDIO_Parts_StockCards_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Empty subclass exposing the inherited table-name members under this container. The
        /// getters below key their lookups on each wrapper's own TableName constant.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.StockCards.TableNames
        { 
        }
        
        /// <summary>
        /// Складские Позиции
        /// </summary>
        public CDIO_Parts_StockCards_Tables_StockCards StockCards
        { 
            get
            {
                // The key is "StockCards", taken from the wrapper's constant. The lookup and the
                // conversion run on every read.
                return Object[CDIO_Parts_StockCards_Tables_StockCards.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockCards_Tables_StockCards>(true);
            }
        }
           
        /// <summary>
        /// Габаритные характеристики
        /// </summary>
        public CDIO_Parts_StockCards_Tables_StockCardMeasureValues StockCardMeasureValues
        { 
            get
            {
                // Same pattern for the measure-values wrapper: the lookup key is its TableName,
                // "StockCardMeasureValues".
                return Object[CDIO_Parts_StockCards_Tables_StockCardMeasureValues.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockCards_Tables_StockCardMeasureValues>(true);
            }
        }
           
        /// <summary>
        /// История
        /// </summary>
        public CDIO_Parts_StockCards_Tables_StockCardHistory StockCardHistory
        { 
            get
            {
                // The history table is found under "StockCardHistory". If that constant stopped
                // matching the stored key, this getter would no longer find the entry.
                return Object[CDIO_Parts_StockCards_Tables_StockCardHistory.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockCards_Tables_StockCardHistory>(true);
            }
        }
           
    }

    /// <summary>
    /// Складские Позиции
    /// </summary>
    public class CDIO_Parts_StockCards_Tables_StockCards : CObjectContainer<CPartTableInfo>
    {

        protected override string ContainerName
        {
            // Returns the constant the parent uses as its key, keeping the reported name and the
            // lookup key equal.
            get { return TableName; }
        }

        public const string TableName = "StockCards";

        /// <summary>
        /// Inherits from the EVROLIA.StockCards field-name class, not from the part-level names.
        /// The getters below use literal keys rather than these members.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.StockCards.FieldNames
        { 
        }

        /// <summary>
        /// RowID through RowUpdateUserID open each of the three wrappers in this file with the same
        /// five keys in the same order. The table-specific keys follow.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ID
        {
            get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Code
        {
            get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The key is "Name"; only the property carries the underscore, so renaming it does not
        /// change the lookup.
        /// </summary>
        public CPartFieldInfo Name_
        {
            get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo TrackType
        {
            get { return Object["TrackType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// UnitID and UnitName are two independent lookups. Nothing in this class ties them
        /// together.
        /// </summary>
        public CPartFieldInfo UnitID
        {
            get { return Object["UnitID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo UnitName
        {
            get { return Object["UnitName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo GrouplID
        {
            get { return Object["GrouplID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo GroupCode
        {
            get { return Object["GroupCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo GroupName
        {
            get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// InputAmount, OutputAmount, Amount, ReservedAmount and CriticalAmount are five separate
        /// keys. Each getter returns its own field info, and none is derived from the others here.
        /// </summary>
        public CPartFieldInfo InputAmount
        {
            get { return Object["InputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo OutputAmount
        {
            get { return Object["OutputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Amount
        {
            get { return Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ReservedAmount
        {
            get { return Object["ReservedAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CriticalAmount
        {
            get { return Object["CriticalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Picture
        {
            get { return Object["Picture", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// TechnicalDrawing, TechnicalDrawingFileName and TechnicalDrawingChangeDate are three
        /// separate lookups that this class does not link.
        /// </summary>
        public CPartFieldInfo TechnicalDrawing
        {
            get { return Object["TechnicalDrawing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo TechnicalDrawingFileName
        {
            get { return Object["TechnicalDrawingFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo TechnicalDrawingChangeDate
        {
            get { return Object["TechnicalDrawingChangeDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Status is the last key of this wrapper, as in the Depots, StockCardMeasures and
        /// StockGroups wrappers.
        /// </summary>
        public CPartFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
           
    }

    /// <summary>
    /// Габаритные характеристики
    /// </summary>
    public class CDIO_Parts_StockCards_Tables_StockCardMeasureValues : CObjectContainer<CPartTableInfo>
    {

        protected override string ContainerName
        {
            // Same pairing as in the other wrappers: the container name is the constant the parent
            // looks up.
            get { return TableName; }
        }

        /// <summary>
        /// The same string is also a data-object key in the stock-card measures data-object
        /// container. The two lookups run against different lists, so one does not affect the
        /// other.
        /// </summary>
        public const string TableName = "StockCardMeasureValues";

        /// <summary>
        /// Inherits from the EVROLIA.StockCardMeasureValues field-name class. The getters below
        /// still use literal strings.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.StockCardMeasureValues.FieldNames
        { 
        }

        public CPartFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// StockID comes before ID in this table and in StockCardHistory. The StockCards wrapper
        /// has no StockID key.
        /// </summary>
        public CPartFieldInfo StockID
        {
            get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ID
        {
            get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo MeasureID
        {
            get { return Object["MeasureID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo MeasureName
        {
            get { return Object["MeasureName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// MaxMeasureValue and MinMeasureValue are separate lookups, and no order or range between
        /// them is checked here.
        /// </summary>
        public CPartFieldInfo MaxMeasureValue
        {
            get { return Object["MaxMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo MinMeasureValue
        {
            get { return Object["MinMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
           
    }

    /// <summary>
    /// История
    /// </summary>
    public class CDIO_Parts_StockCards_Tables_StockCardHistory : CObjectContainer<CPartTableInfo>
    {

        protected override string ContainerName
        {
            // The reported name is the constant the parent looks up.
            get { return TableName; }
        }

        /// <summary>
        /// This key must match the stored table info for the StockCardHistory getter above to find
        /// it.
        /// </summary>
        public const string TableName = "StockCardHistory";

        public class FieldNames : Framework.Project.Objects.EVROLIA.StockCardHistory.FieldNames
        { 
        }

        public CPartFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// StockID sits before ID, in the same position as in the measure-values wrapper.
        /// </summary>
        public CPartFieldInfo StockID
        {
            get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ID
        {
            get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo EmployeeID
        {
            get { return Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo EmployeeName
        {
            get { return Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Note
        {
            get { return Object["Note", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Document and FileName are independent lookups. This class does not pair a file name with
        /// its document.
        /// </summary>
        public CPartFieldInfo Document
        {
            get { return Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo FileName
        {
            get { return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Visible is the last key. Like every getter in this wrapper, it returns a field info
        /// rather than a row value.
        /// </summary>
        public CPartFieldInfo Visible
        {
            get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
           
    }
}
