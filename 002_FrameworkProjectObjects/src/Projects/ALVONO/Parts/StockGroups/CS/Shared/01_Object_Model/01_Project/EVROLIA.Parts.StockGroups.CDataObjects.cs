/*
 * Wraps a list of data-object infos for the stock-groups part and returns the entry stored under
 * the literal key "StockCards". That string also names a table and a form in this document, but
 * here it is looked up only in this data-object list.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockGroups;
using Framework.Project.Objects.EVROLIA.StockGroups;
using Framework.Project.Objects.EVROLIA.StockCards;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Объекты данных В Наличии
    /// </summary>
    public class CDIO_Parts_StockGroups_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {
        /// <summary>
        /// Остатки
        /// </summary>
        public CPartDataObjectInfo StockCards
        {
            get { return Object["StockCards", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }                        
    }
}
