/*
 * Exposes the DynamicReportFilter part's form entry from a CPartFormInfoList container, looked up
 * by its FormNames constant with CProjectInfoHelper.ThrowExceptionIfNotFound passed to the
 * indexer.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DynamicReportFilter_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo DynamicReportFilter
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Forms.FormNames.DynamicReportFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.DynamicReportFilter.FormNames
        { }
    }
}
