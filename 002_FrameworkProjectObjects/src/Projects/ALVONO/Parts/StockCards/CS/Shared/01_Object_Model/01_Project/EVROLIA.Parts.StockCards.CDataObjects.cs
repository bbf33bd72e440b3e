using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockCards;
using Framework.Project.Objects.EVROLIA.StockCards;
using Framework.Project.Objects.EVROLIA.StockCardMeasureValues;
using Framework.Project.Objects.EVROLIA.StockCardHistory;
using Framework.Project.Parts.MyProjectPartInfo_CommonPart.System.DataObjects;
using Framework.Project.Objects.StockGroups;
using Framework.Project.Objects.HistoryTypes;
using Framework.Project.Objects.Measures;
using Common_Part.Project.Obj;
using Framework.Project.Parts.Common_Part.Project.Obj;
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
