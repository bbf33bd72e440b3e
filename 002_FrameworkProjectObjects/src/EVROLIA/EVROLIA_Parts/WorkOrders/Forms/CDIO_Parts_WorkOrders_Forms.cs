/*
 * Container over CPartFormInfoList giving named access to the two work order forms.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using Framework.License;
using Framework.Serialization;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.WorkOrders; 

namespace Framework.Project.Objects
{
	/// <summary>定义 DataInfo 对象的信息集合(源:WorkOrders)</summary>		
	public class CDIO_Parts_WorkOrders_Forms : CObjectContainer<CPartFormInfoList>
	{
		/// <summary>
		/// Empty subclass that makes the FormNames base members reachable through this container's
		/// type name.
		/// </summary>
		public class FormNames : Framework.Project.Objects.EVROLIA.Parts.WorkOrders.FormNames {}
        /// <summary>
        /// Returns the main form entry as stored, looked up by its literal key.
        /// </summary>
        public CPartFormInfo WorkOrders { get { return base.Object["WorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Separate lookup for the process form; reading it does not depend on WorkOrders having
		/// been read first.
		/// </summary>
		public CPartFormInfo WorkOrderProcesses { get { return base.Object["WorkOrderProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
