/*
 * Holds the table and form names for clinical cases and their pictures.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.ClinicalCases
{
	public class TableNames
	{
		public const string ClinicalCases = "ClinicalCases";
		public const string ClinicalCasePictures = "ClinicalCasePictures";
	}

	public class FormNames
	{
		/// <summary>
		/// Form names here are singular, as in ClinicalCase, while the table names are plural.
		/// ClinicalCasePatientInformation is a form with no table constant of the same name.
		/// </summary>
		public const string ClinicalCase = "ClinicalCase";
		public const string ClinicalCasePatientInformation = "ClinicalCasePatientInformation";
		public const string ClinicalCasePicture = "ClinicalCasePicture";
	}
}
