/*
 * Gives typed access to the three clinical-case form descriptors, each read by name from the
 * inherited Object list, passing CProjectInfoHelper.ThrowExceptionIfNotFound, with nothing cached
 * between reads.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects {
	/// <summary>
	/// Unlike the table containers, this class does not override ContainerName, so the base class
	/// supplies that value.
	/// </summary>
	public class CDIO_Parts_ClinicalCases_Forms : CObjectContainer<CPartFormInfoList> {

		public CPartFormInfo ClinicalCase {
			get {
				return this.Object["ClinicalCase", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFormInfo ClinicalCasePatientInformation {
			get {
				return this.Object["ClinicalCasePatientInformation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFormInfo ClinicalCasePicture {
			get {
				return this.Object["ClinicalCasePicture", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public class FormNames : Framework.Project.Objects.EVROLIA.Parts.ClinicalCases.FormNames { }
	}

}
