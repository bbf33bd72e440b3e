/*
 * Exposes the ClinicalCasePictures table's fields as typed CPartFieldInfo properties. Each getter
 * reads the inherited Object indexer with a fixed field-name string and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. No result is stored, so every access repeats the
 * lookup. ContainerName returns the TableName constant.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CDIO_Parts_ClinicalCases_Tables_ClinicalCasePictures : CObjectContainer<CPartTableInfo> {

		/// <summary>
		/// Public constant, so callers can name the table without an instance; ContainerName
		/// returns it, so editing this string changes the name the container reports.
		/// </summary>
		public const string TableName = "ClinicalCasePictures";

		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		public CPartFieldInfo RowID {
			get {
				return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateTime {
			get {
				return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID {
			get {
				return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime {
			get {
				return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID {
			get {
				return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Besides its own ID, a picture row has CaseID and SeqID fields; this class only names
		/// them and enforces no relation between them.
		/// </summary>
		public CPartFieldInfo CaseID {
			get {
				return this.Object["CaseID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ID {
			get {
				return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo SeqID {
			get {
				return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Picture {
			get {
				return this.Object["Picture", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ExplanationTurkish {
			get {
				return this.Object["ExplanationTurkish", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ExplanationEnglish {
			get {
				return this.Object["ExplanationEnglish", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Empty subclass, so static members its base declares can be reached through this table
		/// class's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.ClinicalCasePictures.FieldNames { }
	}

}
