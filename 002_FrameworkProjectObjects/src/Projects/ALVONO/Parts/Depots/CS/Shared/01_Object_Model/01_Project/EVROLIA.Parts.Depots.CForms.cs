/*
 * Wraps a list of form infos and returns the Depots form entry. Its key comes from the nested
 * FormNames class, not from a literal string.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.Depots;
using Framework.Project.Objects.EVROLIA.Depots;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Формы Склады
    /// </summary>
    public class CDIO_Parts_Depots_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Adds no members. Inside this container, FormNames resolves to this nested type ahead of
        /// any same-named type imported by the using directives, so FormNames.Depots reaches the
        /// static member declared in the base names class.
        /// </summary>
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Depots.FormNames
        { 
        }

        /// <summary>
        /// Склады
        /// </summary>
        public CPartFormInfo Depots
        {
            get {return Object[ FormNames.Depots, CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }
                           
    }
}
