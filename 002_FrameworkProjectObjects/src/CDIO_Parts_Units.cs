/*
 * Exposes the "Units" part through typed tables and forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Units : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Units";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Both are converted with ToObject(true) each time they are read.
        /// </summary>
        public CDIO_Parts_Units_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Units_Tables>(true);
        public CDIO_Parts_Units_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Units_Forms>(true);
    }
}
