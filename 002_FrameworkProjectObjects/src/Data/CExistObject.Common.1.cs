/*
 * Exposes the ten named commands for products as typed properties. The class wraps a
 * CPartCommandInfoList, held in the inherited Object. Every getter casts that list to
 * CNamedObjectList<CPartCommandInfo> and indexes it by a constant from the nested CommandNames
 * class, passing CProjectInfoHelper.ThrowExceptionIfNotFound. The class keeps no state of its own,
 * so each property read repeats the lookup and the getters can be read in any order.
 */
using System;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;


namespace Framework.Project.Objects {
	public class  CDIO_Parts_Products_Commands : CObjectContainer<CPartCommandInfoList> {
		/// <summary>
		/// The new modifier hides any CommandNames inherited from the container base. Deriving from
		/// the EVROLIA products command-name class makes its constants reachable as CommandNames.X,
		/// and the fully qualified references below bind to this nested class.
		/// </summary>
		new public class CommandNames : Framework.Project.Objects.EVROLIA.Parts.Products.CommandNames {}
		public CPartCommandInfo SaveFrontProgram {
			get{
				// The lookup key is the constant, not the property name. Renaming a property
				// leaves the key unchanged, while changing the constant changes which entry is
				// returned.
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.SaveFrontProgram, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo LoadFrontProgram {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.LoadFrontProgram, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo SaveBackProgram {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.SaveBackProgram, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo LoadBackProgram {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.LoadBackProgram, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The four Choose getters differ only in the constant passed. Adding a command means
		/// adding its constant to the name class and a getter shaped like these.
		/// </summary>
		public CPartCommandInfo ChooseOrderAllowedProducts {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.ChooseOrderAllowedProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo ChooseOrderNotAllowedProducts {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.ChooseOrderNotAllowedProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo ChooseGamaProducts {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.ChooseGamaProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo ChooseNotGamaProducts {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.ChooseNotGamaProducts, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo CopyConfirmedMeasureValues {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.CopyConfirmedMeasureValues, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartCommandInfo CopyMeasureTools {
			get{
				return ((CNamedObjectList<CPartCommandInfo>)this.Object)[CDIO_Parts_Products_Commands.CommandNames.CopyMeasureTools, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
