/*
 * Exposes the "Countries" part with typed wrappers over its tables and forms.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Countries : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Countries";

        /// <summary>
        /// PartName is returned as the container name, so the public constant and the override
        /// share one value.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_Countries_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Countries_Tables>(true);
        public CDIO_Parts_Countries_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Countries_Forms>(true);
    }
}
