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
    /// Формы В Наличии
    /// </summary>
    public class CDIO_Parts_StockGroups_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.StockGroups.FormNames
        { 
        }

        /// <summary>
        /// Складские группы
        /// </summary>
        public CPartFormInfo StockGroups
        {
            get {return Object[ FormNames.StockGroups, CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }
                           
    }
}
