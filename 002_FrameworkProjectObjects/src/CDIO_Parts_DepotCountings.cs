/*
 * Wraps the "DepotCountings" part, exposing typed tables, forms and commands.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountings : CObjectContainer<CPartInfo>
    {
        public const string PartName = "DepotCountings";

        protected override string ContainerName => PartName;

        public CDIO_Parts_DepotCountings_Tables Tables => Object.Tables.ToObject<CDIO_Parts_DepotCountings_Tables>(true);
        public CDIO_Parts_DepotCountings_Forms Forms => Object.Forms.ToObject<CDIO_Parts_DepotCountings_Forms>(true);
        /// <summary>
        /// Commands follows the tables and forms pattern, converting the inherited Object's
        /// Commands collection with ToObject(true) on every read.
        /// </summary>
        public CDIO_Parts_DepotCountings_Commands Commands => Object.Commands.ToObject<CDIO_Parts_DepotCountings_Commands>(true);
    }
}
