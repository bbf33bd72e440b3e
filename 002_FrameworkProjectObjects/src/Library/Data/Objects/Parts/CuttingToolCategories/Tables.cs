/*
 * Exposes the CuttingToolCategories table entry of its CPartTableInfoList container as a typed
 * wrapper, with a nested TableNames class that adds nothing to the members it inherits.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingToolCategories_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Each read looks the entry up by its string key and converts it with ToObject, and
        /// nothing is kept in a field.
        /// </summary>
        public CDIO_Parts_CuttingToolCategories_Tables_CuttingToolCategories CuttingToolCategories { get { return Object["CuttingToolCategories", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CuttingToolCategories_Tables_CuttingToolCategories>(true); } }
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.CuttingToolCategories.TableNames
        { }
    }
}
