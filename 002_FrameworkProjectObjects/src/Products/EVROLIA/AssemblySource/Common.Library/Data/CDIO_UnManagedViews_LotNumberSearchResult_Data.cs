/*
 * Represents one row of a lot-number search result: IDs, a timestamp, a lot number, a code, a
 * name, the part it came from, a place and an amount. Each is kept in the container through
 * GetData and SetData. Partß exposes the stored Part byte as CDIO_Enums_LotNumberSearchResultPart
 * without storing anything itself.
 */
#region

using System;
using Framework.Project.Info;

#endregion
namespace Framework.Project.Objects
{
    public class CDIO_UnManagedViews_LotNumberSearchResult_Data : CDataObjectContainer<object>
	{
        protected override string ContainerName
		{
			get { return "LotNumberSearchResult"; }
		}

        public long? RowID
        {
            get { return GetData<long?>(nameof(RowID)); }
            set { SetData(nameof(RowID), value); }
        }
        public long? ID
        {
            get { return GetData<long?>(nameof(ID)); }
            set { SetData(nameof(ID), value); }
        }
        public DateTime? Time
        {
            get { return GetData<DateTime?>(nameof(Time)); }
            set { SetData(nameof(Time), value); }
        }
        public int? LotNumber
        {
            get { return GetData<int?>(nameof(LotNumber)); }
            set { SetData(nameof(LotNumber), value); }
        }
        public string Code
        {
            get { return GetData<string>(nameof(Code)); }
            set { SetData(nameof(Code), value); }
        }
        /// <summary>
        /// Unlike the other properties, this key is the literal "Name" rather than nameof, so the
        /// property name Name_ and its stored key differ. Renaming the property keeps the key, but
        /// editing the literal changes which value is read and written.
        /// </summary>
        public string Name_
        {
            get { return GetData<string>("Name"); }
            set { SetData("Name", value); }
        }
        public byte? Part
        {
            get { return GetData<byte?>(nameof(Part)); }
            set { SetData(nameof(Part), value); }
        }
        /// <summary>
        /// A null Part gives null, and a byte with no matching enum member is cast without error.
        /// </summary>
        public CDIO_Enums_LotNumberSearchResultPart? Partß
        {
            get { return (CDIO_Enums_LotNumberSearchResultPart?)Part; }
            set { Part = (byte?)value; }
        }
        public string Place
        {
            get { return GetData<string>(nameof(Place)); }
            set { SetData(nameof(Place), value); }
        }
        public double? Amount
        {
            get { return GetData<double?>(nameof(Amount)); }
            set { SetData(nameof(Amount), value); }
        }
    }
}
