/*
 * Gives typed access to the "RawMaterialOperations" part's tables and forms.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_RawMaterialOperations : CObjectContainer<CPartInfo>
    {
        public const string PartName = "RawMaterialOperations";

        /// <summary>
        /// The override returns the public constant, so the part name is declared once and shared
        /// by both.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_RawMaterialOperations_Tables Tables => Object.Tables.ToObject<CDIO_Parts_RawMaterialOperations_Tables>(true);
        public CDIO_Parts_RawMaterialOperations_Forms Forms => Object.Forms.ToObject<CDIO_Parts_RawMaterialOperations_Forms>(true);
    }
}
