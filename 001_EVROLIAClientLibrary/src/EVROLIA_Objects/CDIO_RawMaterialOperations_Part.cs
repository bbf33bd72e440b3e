/*
 * Typed access to the RawMaterialOperations part container, whose single table of the same name is
 * looked up on each access with the ThrowExceptionIfNotFound option instead of being cached.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Project.Info;
using Framework.Project;
using Framework.Project.Client;
using EVROLIA.Common.Library;

namespace Framework.Project.Objects.Client
{
    public class CDIO_RawMaterialOperations_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName
        {
            get { return "RawMaterialOperations"; }
        }

        public CClientPartTable RawMaterialOperations
        {
            get
            {
                return Object.Tables["RawMaterialOperations", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
