/*
 * Exposes the columns of the container named "Cities" as typed DataColumn properties, so callers
 * write columns.CountryID instead of repeating a column string. Each getter passes one fixed name
 * to the inherited GetColumn and returns the result unchanged. The class keeps no fields, so every
 * read calls GetColumn again. The first five properties are the same five Row* names that every
 * column class in this document starts with.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Cities_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Any base-class code that reads ContainerName gets the literal "Cities"; changing it
        /// changes the name the base is given.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "Cities";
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

        /// <summary>
        /// CountryID is a plain lookup; nothing in this class ties it to the ID column of the
        /// Countries column class.
        /// </summary>
        public DataColumn CountryID
        {
            get
            {
                return GetColumn("CountryID");
            }
        }

        public DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }

        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }

        /// <summary>
        /// The property is Name_, but the string looked up is "Name". Renaming the property leaves
        /// the lookup unchanged; changing the string changes which column is asked for.
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
            }
        }
    }
}
