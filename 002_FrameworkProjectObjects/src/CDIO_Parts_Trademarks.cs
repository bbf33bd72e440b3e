/*
 * Binds the "Trademarks" part and exposes typed tables and forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Trademarks : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Trademarks";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Neither wrapper is cached, and both call ToObject(true) on every get.
        /// </summary>
        public CDIO_Parts_Trademarks_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Trademarks_Tables>(true);
        public CDIO_Parts_Trademarks_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Trademarks_Forms>(true);
    }
}
