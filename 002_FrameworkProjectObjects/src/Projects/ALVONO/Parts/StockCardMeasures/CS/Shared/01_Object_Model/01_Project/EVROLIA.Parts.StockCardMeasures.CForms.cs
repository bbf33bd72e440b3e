/*
 * Wraps a list of form infos and returns the StockCardMeasure form entry. Its key is read through
 * the nested FormNames class.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockCardMeasures;
using Framework.Project.Objects.EVROLIA.StockCardMeasures;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Формы Характеристики остатков
    /// </summary>
    public class CDIO_Parts_StockCardMeasures_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Empty subclass. It takes precedence over any same-named type from the using directives,
        /// so FormNames.StockCardMeasure reaches the member inherited from the base names class.
        /// </summary>
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.StockCardMeasures.FormNames
        { 
        }

        /// <summary>
        /// Характеристики остатков
        /// </summary>
        public CPartFormInfo StockCardMeasure
        {
            get {return Object[ FormNames.StockCardMeasure, CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }
                           
    }
}
