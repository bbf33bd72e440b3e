/*
 * Wraps a list of form infos and returns the StockGroups form entry. Its key comes from the nested
 * FormNames class, and the lookup repeats on every read.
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
    /// Формы В Наличии
    /// </summary>
    public class CDIO_Parts_StockGroups_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Empty subclass that takes precedence over same-named imported types.
        /// FormNames.StockGroups therefore resolves to the member inherited from the part-level
        /// names class.
        /// </summary>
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
