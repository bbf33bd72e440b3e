/*
 * Represents one product row for a seller, with its seller group and flags, as typed properties
 * over the inherited keyed store. Type and Status each have two properties: a raw byte one and an
 * enum one ending in ß that reads and writes the same key through casts. Because both members of a
 * pair share one slot, a write through either is seen by the other. The key string must stay
 * identical in both.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_ProductsForSellers_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "ProductsForSellers"; }
		}
		/// <summary>
		/// RowID is Int64; the four Row fields below hold nullable create and update times and
		/// Int32 user IDs.
		/// </summary>
		public System.Nullable< System.Int64 > RowID
		{
			get { return this.GetData< System.Nullable< System.Int64 > >("RowID"); }
			set { this.SetData("RowID", value); }
		}
        public System.Nullable< System.DateTime > RowCreateTime
        {
            get { return this.GetData< System.Nullable< System.DateTime > >("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }
        public System.Nullable< System.Int32 > RowCreateUserID
        {
            get { return this.GetData< System.Nullable< System.Int32 > >("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }
        public System.Nullable< System.DateTime > RowUpdateTime
        {
            get { return this.GetData< System.Nullable< System.DateTime > >("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }
        public System.Nullable< System.Int32 > RowUpdateUserID
        {
            get { return this.GetData< System.Nullable< System.Int32 > >("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }
		public System.Nullable< System.Int32 > ID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("ID"); }
			set { this.SetData("ID", value); }
		}
		public System.Nullable< System.Int32 > SellerSeqID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("SellerSeqID"); }
			set { this.SetData("SellerSeqID", value); }
		}
		public System.String Code
		{
			get { return this.GetData< System.String >("Code"); }
			set { this.SetData("Code", value); }
		}
		/// <summary>
		/// Stored under the key "Name", not the property name, so the underscore exists only in C#.
		/// </summary>
		public System.String Name_
		{
			get { return this.GetData< System.String >("Name"); }
			set { this.SetData("Name", value); }
		}
		/// <summary>
		/// Raw byte view of the "Type" slot; Typeß exposes the same stored value as
		/// CDIO_Enums_ProductType.
		/// </summary>
		public System.Nullable<System.Byte> Type
		{
			get { return this.GetData< System.Nullable<System.Byte> >("Type"); }
			set { this.SetData("Type", value); }
		}
		/// <summary>
		/// The getter casts byte? to the enum's nullable type, so null stays null. A stored byte
		/// with no named enum member still comes back as that numeric enum value. The setter casts
		/// back to byte? before storing.
		/// </summary>
		public CDIO_Enums_ProductType? Typeß
		{
			get { return (CDIO_Enums_ProductType?)this.GetData< System.Nullable<System.Byte> >("Type"); }
			set { this.SetData("Type", (System.Nullable<System.Byte>)value); }
		}
		public System.String Barcode
		{
			get { return this.GetData< System.String >("Barcode"); }
			set { this.SetData("Barcode", value); }
		}
		public System.Nullable< System.Int32 > SellerGroupID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("SellerGroupID"); }
			set { this.SetData("SellerGroupID", value); }
		}
		public System.String SellerGroupCode
		{
			get { return this.GetData< System.String >("SellerGroupCode"); }
			set { this.SetData("SellerGroupCode", value); }
		}
		public System.String SellerGroupName
		{
			get { return this.GetData< System.String >("SellerGroupName"); }
			set { this.SetData("SellerGroupName", value); }
		}
		/// <summary>
		/// AllowOrder, Free and Promotion are nullable booleans with three states. A condition must
		/// compare to true or use GetValueOrDefault rather than test the property directly.
		/// </summary>
		public System.Nullable< System.Boolean > AllowOrder
		{
			get { return this.GetData< System.Nullable< System.Boolean > >("AllowOrder"); }
			set { this.SetData("AllowOrder", value); }
		}
		public System.Nullable< System.Boolean > Free
		{
			get { return this.GetData< System.Nullable< System.Boolean > >("Free"); }
			set { this.SetData("Free", value); }
		}
		public System.Nullable< System.Boolean > Promotion
		{
			get { return this.GetData< System.Nullable< System.Boolean > >("Promotion"); }
			set { this.SetData("Promotion", value); }
		}
		public System.Nullable<System.Byte> Status
		{
			get { return this.GetData< System.Nullable<System.Byte> >("Status"); }
			set { this.SetData("Status", value); }
		}
		/// <summary>
		/// Uses the same casting pattern as Typeß, over the "Status" slot shared with Status.
		/// Setting Statusß to null stores a null byte, and Status then returns null.
		/// </summary>
		public CDIO_Enums_Status? Statusß
		{
			get { return (CDIO_Enums_Status?)this.GetData< System.Nullable<System.Byte> >("Status"); }
			set { this.SetData("Status", (System.Nullable<System.Byte>)value); }
		}
		public System.Nullable< System.Int32 > OrderCount
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("OrderCount"); }
			set { this.SetData("OrderCount", value); }
		}
	}
}
