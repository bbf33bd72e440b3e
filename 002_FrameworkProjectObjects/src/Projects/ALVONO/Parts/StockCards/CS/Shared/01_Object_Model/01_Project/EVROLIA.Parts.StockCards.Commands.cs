/*
 * Wraps a list of command infos for the stock-cards part and returns the AssignBatchMeasureValues
 * command entry. Its key is read from the nested CommandNames class on every property access.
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
    /// Команды Складские Позиции
    /// </summary>
    public class CDIO_Parts_StockCards_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Empty subclass. The getter below writes CommandNames.AssignBatchMeasureValues against it
        /// and reaches the inherited base member.
        /// </summary>
        public class CommandNames : Framework.Project.Objects.EVROLIA.Parts.StockCards.CommandNames
        { 
        }

        /// <summary>
        /// Массовое присвоение значения характеристики
        /// </summary>
        public CPartCommandInfo AssignBatchMeasureValues
        {
            get { return Object[ CommandNames.AssignBatchMeasureValues, CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }
                           
    }
}
