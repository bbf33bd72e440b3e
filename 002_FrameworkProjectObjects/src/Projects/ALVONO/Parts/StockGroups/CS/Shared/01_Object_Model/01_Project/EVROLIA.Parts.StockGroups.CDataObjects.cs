using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockGroups;
using Framework.Project.Objects.EVROLIA.StockGroups;
using Framework.Project.Parts.MyProjectPartInfo_CommonPart.System.DataObjects;
using Framework.Project.Objects.EVROLIA.StockCardGroupTypes;
using Framework.Project.Objects.DepotStocks;
using Framework.Project.Objects.EVROLIA.StockCards;
using Framework.Project.Objects.StockCardGroups;
using Framework.Project.Objects.StockCardMeasures;
using Framework.Project.Objects.StockCardMeasureValues;
using Common_Part.Project.Obj;
using Framework.Project.Parts.Common_Part.Project.Obj;
using Framework.Serialization;
using Framework.Project.Parts.MyProjectPartInfo_CommonPart.Project.Obj;
using Framework.Project.Parts.MyProjectPartInfo_CommonPart.Project.Obj.StockGroups;
using Framework.Project.Parts.MyProjectPartInfo_CommonPart.Project.Obj.StockCards;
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
