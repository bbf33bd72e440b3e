/*
 * Presents one row of the ProductChanges view as typed properties. The row holds audit columns,
 * the affected stock (ID, code, name), the employee, a note, an attached document with its file
 * name, and a visibility flag. Each getter and setter forwards to GetData or SetData under a key
 * that matches the property name. StockCode and StockName are stored values in their own right, so
 * changing StockID here does not refresh them.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_ProductChanges_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "ProductChanges";
            }
        }

        
        public long? RowID
        {
            get
            {
                return GetData<long?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }

        public DateTime? RowCreateTime
        {
            get
            {
                return GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
        }

        public int? RowCreateUserID
        {
            get
            {
                return GetData<int?>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
        }

        public DateTime? RowUpdateTime
        {
            get
            {
                return GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
        }

        public int? RowUpdateUserID
        {
            get
            {
                return GetData<int?>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }

        public int? StockID
        {
            get
            {
                return GetData<int?>("StockID");
            }
            set
            {
                SetData("StockID", value);
            }
        }

        /// <summary>
        /// StockCode and StockName are stored with the row alongside StockID. They are not looked
        /// up from StockID, so they can differ from it if only one is changed.
        /// </summary>
        public string StockCode
        {
            get
            {
                return GetData<string>("StockCode");
            }
            set
            {
                SetData("StockCode", value);
            }
        }

        public string StockName
        {
            get
            {
                return GetData<string>("StockName");
            }
            set
            {
                SetData("StockName", value);
            }
        }

        public int? ID
        {
            get
            {
                return GetData<int?>("ID");
            }
            set
            {
                SetData("ID", value);
            }
        }

        public int? EmployeeID
        {
            get
            {
                return GetData<int?>("EmployeeID");
            }
            set
            {
                SetData("EmployeeID", value);
            }
        }

        /// <summary>
        /// EmployeeName is stored alongside EmployeeID in the same way and is not derived from it.
        /// </summary>
        public string EmployeeName
        {
            get
            {
                return GetData<string>("EmployeeName");
            }
            set
            {
                SetData("EmployeeName", value);
            }
        }

        public string Note
        {
            get
            {
                return GetData<string>("Note");
            }
            set
            {
                SetData("Note", value);
            }
        }

        /// <summary>
        /// Document holds the raw bytes of an attachment, and FileName is stored under its own key.
        /// The two are independent values; setting one does not clear or change the other.
        /// </summary>
        public byte[] Document
        {
            get
            {
                return GetData<byte[]>("Document");
            }
            set
            {
                SetData("Document", value);
            }
        }

        public string FileName
        {
            get
            {
                return GetData<string>("FileName");
            }
            set
            {
                SetData("FileName", value);
            }
        }

        /// <summary>
        /// Visible is a bool?, so it has three states: true, false and null when no value is
        /// present. Callers that test it with == true treat null the same as false.
        /// </summary>
        public bool? Visible
        {
            get
            {
                return GetData<bool?>("Visible");
            }
            set
            {
                SetData("Visible", value);
            }
        }
    }
}
