/*
 * Wraps a list of data-object infos for the stock-card measures part and returns the entry stored
 * under the literal key "StockCardMeasureValues". The lookup repeats on every read.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockCardMeasures;
using Framework.Project.Objects.EVROLIA.StockCardMeasures;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Объекты данных Характеристики остатков
    /// </summary>
    public class CDIO_Parts_StockCardMeasures_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {
        /// <summary>
        /// Характеристики типов остатков
        /// </summary>
        public CPartDataObjectInfo StockCardMeasureValues
        {
            get { return Object["StockCardMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }                        
    }
}
