/*
 * Exposes the cutting-tool operations table set as a typed container over CPartTableInfoList.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using Framework.License;
using Framework.Serialization;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.CuttingToolOperations;

namespace Framework.Project.Objects
{
	///<summary>定义对象容器(源:CuttingToolOperations)</summary>
    public class CDIO_Parts_CuttingToolOperations_Tables : CObjectContainer<CPartTableInfoList>
    {
		/// <summary>
		/// Empty subclass that makes the shared TableNames base members reachable through this
		/// container's type name.
		/// </summary>
		public class TableNames : Framework.Project.Objects.EVROLIA.Parts.CuttingToolOperations.TableNames {}
        /// <summary>
        /// Looks up the CuttingToolOperations entry by its literal key and converts it with
        /// ToObject into the typed table container. The conversion runs again on every read, so
        /// hold the result in a local when reading many fields.
        /// </summary>
        public CDIO_Parts_CuttingToolOperations_Tables_CuttingToolOperations CuttingToolOperations { get { return this.Object["CuttingToolOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CuttingToolOperations_Tables_CuttingToolOperations>(true); } }
	}
}
