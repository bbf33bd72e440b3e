/*
 * Describes the stock-receipts table part as a container over a list of table infos with three
 * getters. Each getter looks up an entry by a wrapper type's TableName constant and converts it
 * with ToObject into that wrapper. The three wrappers (receipts, receipt stocks, and receipt-stock
 * measure values) are separate types, and each getter resolves only its own key.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockReceipts;
using Framework.Project.Objects.EVROLIA.StockReceipts;
using Framework.Project.Objects.EVROLIA.StockReceiptStocks;
using Framework.Project.Objects.EVROLIA.StockCardMeasureValues;
using Framework.Project.Objects.EVROLIA.StockGroups;
using Framework.Project.Objects.EVROLIA.StockCards;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Табличная часть Поступления
    /// </summary>
    public class CDIO_Parts_StockReceipts_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Empty subclass exposing the inherited table-name members. The getters below key on the
        /// wrappers' TableName constants.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.StockReceipts.TableNames
        { 
        }
        
        /// <summary>
        /// Поступления
        /// </summary>
        public CDIO_Parts_StockReceipts_Tables_StockReceipts StockReceipts
        { 
            get
            {
                // Looks up and converts on every read; nothing is kept between calls.
                return Object[CDIO_Parts_StockReceipts_Tables_StockReceipts.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockReceipts_Tables_StockReceipts>(true);
            }
        }
           
        /// <summary>
        /// Остатки по поступлению
        /// </summary>
        public CDIO_Parts_StockReceipts_Tables_StockReceiptStocks StockReceiptStocks
        { 
            get
            {
                // Keyed by the receipt-stocks wrapper's TableName, independent of the receipts
                // lookup above.
                return Object[CDIO_Parts_StockReceipts_Tables_StockReceiptStocks.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockReceipts_Tables_StockReceiptStocks>(true);
            }
        }
           
        /// <summary>
        /// Значения характеристик Остатка по поступлению
        /// </summary>
        public CDIO_Parts_StockReceipts_Tables_StockReceiptStockMeasureValues StockReceiptStockMeasureValues
        { 
            get
            {
                // Keyed by the measure-values wrapper's TableName. This is a different type from
                // the stock-cards measure-values wrapper.
                return Object[CDIO_Parts_StockReceipts_Tables_StockReceiptStockMeasureValues.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockReceipts_Tables_StockReceiptStockMeasureValues>(true);
            }
        }
           
    }
}
