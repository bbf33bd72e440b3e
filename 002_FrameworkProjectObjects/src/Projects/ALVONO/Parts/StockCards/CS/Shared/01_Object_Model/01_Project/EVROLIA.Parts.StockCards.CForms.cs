/*
 * Wraps a list of form infos and returns three form entries: stock cards, measure values and
 * history. Each is looked up by a name from the nested FormNames class, with a fresh lookup on
 * every property read.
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
    /// Формы Складские Позиции
    /// </summary>
    public class CDIO_Parts_StockCards_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Empty subclass that gives this container local access to the inherited form-name
        /// members. All three getters below read their keys through it.
        /// </summary>
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.StockCards.FormNames
        { 
        }

        /// <summary>
        /// Складские Позиции
        /// </summary>
        public CPartFormInfo StockCards
        {
            get {return Object[ FormNames.StockCards, CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }
               
        /// <summary>
        /// Габаритные характеристики
        /// </summary>
        public CPartFormInfo StockCardMeasureValue
        {
            // Uses the FormNames member StockCardMeasureValue, which is separate from the key used
            // for the measures form in the stock-card measures forms container.
            get {return Object[ FormNames.StockCardMeasureValue, CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }
               
        /// <summary>
        /// История
        /// </summary>
        public CPartFormInfo StockCardHistory
        {
            get {return Object[ FormNames.StockCardHistory, CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }
                           
    }
}
