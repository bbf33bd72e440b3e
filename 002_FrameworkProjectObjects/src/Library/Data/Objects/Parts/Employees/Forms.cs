/*
 * Exposes the Employee and EmployeeProcess form entries of a CPartFormInfoList container, each
 * found by its string key on every read, plus a FormNames class that only inherits.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Employees_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo Employee { get { return Object["Employee", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo EmployeeProcess { get { return Object["EmployeeProcess", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Employees.FormNames
        { }
    }
}
