/*
 * Exposes the "Processes" part through typed tables and forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Processes : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Processes";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Both are re-evaluated with ToObject(true) on each get.
        /// </summary>
        public CDIO_Parts_Processes_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Processes_Tables>(true);
        public CDIO_Parts_Processes_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Processes_Forms>(true);
    }
}
