/*
 * Gives typed access to the "Sellers" part's tables and forms.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Sellers : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Sellers";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Each accessor calls ToObject(true) anew whenever it is read.
        /// </summary>
        public CDIO_Parts_Sellers_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Sellers_Tables>(true);
        public CDIO_Parts_Sellers_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Sellers_Forms>(true);
    }
}
