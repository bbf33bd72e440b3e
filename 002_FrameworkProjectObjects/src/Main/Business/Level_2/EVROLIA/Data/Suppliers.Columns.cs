/*
 * Gives typed access to the columns of the container named "Suppliers", from the five Row* columns
 * through contact fields to Status. Every getter is a single call to the inherited GetColumn with
 * a string literal. The compiler therefore checks the property names callers use, but not the
 * strings: a misspelled literal still compiles and only shows up when GetColumn runs. The class
 * holds no state, so the properties can be read in any order, and no column value is read or
 * checked here.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Suppliers_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Any base-class code that reads ContainerName receives "Suppliers"; changing it changes
        /// which name the base is given for this class.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "Suppliers";
            }
        }

        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }

        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }

        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }

        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }

        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }

        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }

        public DataColumn Code
        {
            get
            {
                return GetColumn("Code");
            }
        }

        /// <summary>
        /// Passes "Name" to GetColumn; Name_ is only the C# name, so a search for the string
        /// "Name_" will not find the column.
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
            }
        }

        public DataColumn AuthorizedPerson
        {
            get
            {
                return GetColumn("AuthorizedPerson");
            }
        }

        public DataColumn Phone
        {
            get
            {
                return GetColumn("Phone");
            }
        }

        public DataColumn MobilePhone
        {
            get
            {
                return GetColumn("MobilePhone");
            }
        }

        public DataColumn Fax
        {
            get
            {
                return GetColumn("Fax");
            }
        }

        public DataColumn EMail
        {
            get
            {
                return GetColumn("EMail");
            }
        }

        public DataColumn WebAddress
        {
            get
            {
                return GetColumn("WebAddress");
            }
        }

        public DataColumn Address
        {
            get
            {
                return GetColumn("Address");
            }
        }

        public DataColumn Certificate
        {
            get
            {
                return GetColumn("Certificate");
            }
        }

        public DataColumn FileName
        {
            get
            {
                return GetColumn("FileName");
            }
        }

        /// <summary>
        /// Product, RawMaterial, CuttingTool and MeasureTool are independent lookups. The
        /// Trademarks column class repeats the last three with the same strings, but the two
        /// classes share nothing beyond the base, so a rename must be made in each.
        /// </summary>
        public DataColumn Product
        {
            get
            {
                return GetColumn("Product");
            }
        }

        public DataColumn RawMaterial
        {
            get
            {
                return GetColumn("RawMaterial");
            }
        }

        public DataColumn CuttingTool
        {
            get
            {
                return GetColumn("CuttingTool");
            }
        }

        public DataColumn MeasureTool
        {
            get
            {
                return GetColumn("MeasureTool");
            }
        }

        public DataColumn Explanation
        {
            get
            {
                return GetColumn("Explanation");
            }
        }

        /// <summary>
        /// Status is returned as a column only; this class does not read, restrict or interpret the
        /// values stored in it.
        /// </summary>
        public DataColumn Status
        {
            get
            {
                return GetColumn("Status");
            }
        }
    }
}
