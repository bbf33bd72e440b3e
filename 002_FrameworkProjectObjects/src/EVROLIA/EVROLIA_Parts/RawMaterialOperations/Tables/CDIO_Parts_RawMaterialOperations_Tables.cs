/*
 * Table set container for raw-material operations. Its one property returns the typed table
 * container CDIO_Parts_RawMaterialOperations_Tables_RawMaterialOperations, whose getters in turn
 * reach single fields.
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
	///<summary>定义对象容器(源:RawMaterialOperations)</summary>
    public class CDIO_Parts_RawMaterialOperations_Tables : CObjectContainer<CPartTableInfoList>
    {
		/// <summary>
		/// Empty subclass that makes the shared TableNames base members reachable through this
		/// container's type name.
		/// </summary>
		public class TableNames : Framework.Project.Objects.EVROLIA.Parts.RawMaterialOperations.TableNames {}
        /// <summary>
        /// Looks up the entry by its literal key, then ToObject(true) turns it into the field-level
        /// container. This happens on every read, so keep the result in a local when reading
        /// several fields.
        /// </summary>
        public CDIO_Parts_RawMaterialOperations_Tables_RawMaterialOperations RawMaterialOperations { get { return this.Object["RawMaterialOperations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_RawMaterialOperations_Tables_RawMaterialOperations>(true); } }
	}
}
