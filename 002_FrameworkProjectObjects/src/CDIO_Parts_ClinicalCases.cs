/*
 * Typed access to the ClinicalCases part: ContainerName reports PartName, and Tables and Forms
 * convert the wrapped part's collections into their matching typed wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ClinicalCases : CObjectContainer<CPartInfo>
    {
        public const string PartName = "ClinicalCases";

        protected override string ContainerName => PartName;

        public CDIO_Parts_ClinicalCases_Tables Tables => Object.Tables.ToObject<CDIO_Parts_ClinicalCases_Tables>(true);
        public CDIO_Parts_ClinicalCases_Forms Forms => Object.Forms.ToObject<CDIO_Parts_ClinicalCases_Forms>(true);
    }
}
