/*
 * Wraps a list of data-object infos for the stock-cards part and returns the entry keyed
 * "DepotStocks". That is the same key the depots data-object container uses, but each container
 * resolves it against its own list on every read.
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
    /// Объекты данных Складские Позиции
    /// </summary>
    public class CDIO_Parts_StockCards_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {
        /// <summary>
        /// DepotStocks
        /// </summary>
        public CPartDataObjectInfo DepotStocks
        {
            get { return Object["DepotStocks", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }                        
    }
}
