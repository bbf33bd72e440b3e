/*
 * Binds the "Products" part and exposes just its tables through a typed wrapper, converted on each
 * read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Products : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Products";

        protected override string ContainerName => PartName;

        public CDIO_Parts_Products_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Products_Tables>(true);
    }
}
