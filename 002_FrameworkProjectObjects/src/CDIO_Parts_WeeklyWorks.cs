/*
 * Gives typed access to the "WeeklyWorks" part's tables and forms.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_WeeklyWorks : CObjectContainer<CPartInfo>
    {
        public const string PartName = "WeeklyWorks";

        /// <summary>
        /// ContainerName supplies PartName, so the constant and the container name stay identical.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_WeeklyWorks_Tables Tables => Object.Tables.ToObject<CDIO_Parts_WeeklyWorks_Tables>(true);
        public CDIO_Parts_WeeklyWorks_Forms Forms => Object.Forms.ToObject<CDIO_Parts_WeeklyWorks_Forms>(true);
    }
}
