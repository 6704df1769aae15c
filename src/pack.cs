/*
 * Describes one pack within a warehouse: its name, active, system-created and global flags, ten
 * PACK_UDF slots and a remark, plus two child collections of pack_detail and sku_pack objects.
 * Only the constructor does any work, seeding both collections so a new pack can be filled without
 * null checks; no property validates its value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 包装
	/// </summary>
	public  class pack
	{
        /// <summary>
        /// Runs before any property is set; pack_detail and sku_pack begin as empty List instances,
        /// so Add on either works at once. A later assignment can still replace them with null or
        /// with another collection.
        /// </summary>
        public pack()
        {
            this.pack_detail = new List<pack_detail>();
            this.sku_pack = new List<sku_pack>();
        }
		public string WH_ID { get; set; }
		public string PACK_ID { get; set; }
		public string PACK_NAME { get; set; }
		public string IS_ACTIVE { get; set; }
		public string IS_SYSTEM_CREATED { get; set; }
		public string DOMAIN_NAME { get; set; }
		public string IS_GLOBAL { get; set; }
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// Declared virtual, so a derived type can override these accessors; each property shares
		/// its name with its element type.
		/// </summary>
		public virtual System.Collections.Generic.ICollection<pack_detail> pack_detail { get; set; }
		public virtual System.Collections.Generic.ICollection<sku_pack> sku_pack { get; set; }
		public string PACK_UDF1 { get; set; }
		public string PACK_UDF2 { get; set; }
		public string PACK_UDF3 { get; set; }
		public string PACK_UDF4 { get; set; }
		public string PACK_UDF5 { get; set; }
		public string PACK_UDF6 { get; set; }
		public string PACK_UDF7 { get; set; }
		public string PACK_UDF8 { get; set; }
		public string PACK_UDF9 { get; set; }
		public string PACK_UDF10 { get; set; }
		public string PACK_REMARK { get; set; }
	}
}
