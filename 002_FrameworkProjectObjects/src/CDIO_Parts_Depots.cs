/*
 * Exposes the "Depots" part with typed wrappers for tables, forms and data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Depots : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Depots";

        /// <summary>
        /// ContainerName yields PartName, so the override and the public constant cannot drift
        /// apart.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_Depots_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Depots_Tables>(true);
        public CDIO_Parts_Depots_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Depots_Forms>(true);
        public CDIO_Parts_Depots_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_Depots_DataObjects>(true);
    }
}
