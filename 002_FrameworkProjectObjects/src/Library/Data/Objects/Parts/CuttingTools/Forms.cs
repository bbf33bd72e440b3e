/*
 * Exposes the CuttingTools form entry of a CPartFormInfoList container by string key, plus a
 * FormNames class that only inherits shared form-name members.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingTools_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo CuttingTools { get { return Object["CuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.CuttingTools.FormNames
        { }
    }
}
