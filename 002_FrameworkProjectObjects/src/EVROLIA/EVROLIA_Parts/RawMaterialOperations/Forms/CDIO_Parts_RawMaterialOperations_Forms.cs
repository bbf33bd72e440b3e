/*
 * Typed container over CPartFormInfoList that gives named access to the raw-material operations
 * form.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using Framework.License;
using Framework.Serialization;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.RawMaterialOperations; 

namespace Framework.Project.Objects
{
	/// <summary>定义 DataInfo 对象的信息集合(源:RawMaterialOperations)</summary>		
	public class CDIO_Parts_RawMaterialOperations_Forms : CObjectContainer<CPartFormInfoList>
	{
		/// <summary>
		/// Empty subclass that makes the FormNames base members reachable through this container's
		/// type name.
		/// </summary>
		public class FormNames : Framework.Project.Objects.EVROLIA.Parts.RawMaterialOperations.FormNames {}
        /// <summary>
        /// Returns the form entry as stored, with no conversion, unlike the table containers that
        /// wrap their entry with ToObject.
        /// </summary>
        public CPartFormInfo RawMaterialOperations { get { return base.Object["RawMaterialOperations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
