/*
 * Exposes the "Events" part through typed tables and forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Events : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Events";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Both wrappers are produced by ToObject(true) each time they are read.
        /// </summary>
        public CDIO_Parts_Events_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Events_Tables>(true);
        public CDIO_Parts_Events_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Events_Forms>(true);
    }
}
