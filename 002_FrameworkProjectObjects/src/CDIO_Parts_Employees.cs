/*
 * Gives typed access to the "Employees" part's tables and forms, named by PartName.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Employees : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Employees";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Reading Tables or Forms calls ToObject(true) each time, so keep the result when it is
        /// used repeatedly.
        /// </summary>
        public CDIO_Parts_Employees_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Employees_Tables>(true);
        public CDIO_Parts_Employees_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Employees_Forms>(true);
    }
}
