/*
 * Binds the "DisplayProgram" part and exposes its tables and forms through typed wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DisplayProgram : CObjectContainer<CPartInfo>
    {
        public const string PartName = "DisplayProgram";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Both wrappers come from ToObject(true) on the inherited Object, evaluated on each get.
        /// </summary>
        public CDIO_Parts_DisplayProgram_Tables Tables => Object.Tables.ToObject<CDIO_Parts_DisplayProgram_Tables>(true);
        public CDIO_Parts_DisplayProgram_Forms Forms => Object.Forms.ToObject<CDIO_Parts_DisplayProgram_Forms>(true);
    }
}
