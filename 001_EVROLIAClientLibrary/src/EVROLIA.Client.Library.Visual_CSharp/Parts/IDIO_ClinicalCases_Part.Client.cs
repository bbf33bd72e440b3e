/*
 * Binds the base part container to the name ClinicalCases and exposes two tables of its Object,
 * each looked up by name.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_ClinicalCases_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "ClinicalCases"; } }
        /// <summary>
        /// The string key, not the property name, decides which table is returned.
        /// </summary>
        public CClientPartTable ClinicalCases { get { return this.Object.Tables["ClinicalCases", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ClinicalCasePictures { get { return this.Object.Tables["ClinicalCasePictures", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
