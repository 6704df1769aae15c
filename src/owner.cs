/*
 * Describes one owner within a warehouse as a large set of settable properties: identity and
 * contact data, document number prefixes, references to many rule ids, default locations, weight
 * difference checks, five ASN-to-lot mapping groups, and two child collections of receipt and sku
 * objects. Only the constructor does any work; it seeds both collections so a freshly built owner
 * can be filled without null checks. No property validates its value, and flags are strings rather
 * than booleans, so the calling code decides which values count as set.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主表
	/// </summary>
	public  class owner
	{
        /// <summary>
        /// Runs before any property is set; receipts and skus begin as empty List instances, so Add
        /// on either works at once. A later assignment can still replace them with null or with
        /// another collection.
        /// </summary>
        public owner()
        {
            this.receipts = new List<receipt>();
            this.skus = new List<sku>();
        }
		public string WH_ID { get; set; }
		public string OWNER_ID { get; set; }
		public string OWNER_NAME { get; set; }
		public string OWNER_SHORT_NAME { get; set; }
		public string OWNER_DESCRIPTION { get; set; }
		/// <summary>
		/// The three prefix properties are plain strings; nothing here limits their length, checks
		/// their characters or keeps them distinct from one another.
		/// </summary>
		public string PO_ALPHA_PREFIX { get; set; }
		public string ASN_ALPHA_PREFIX { get; set; }
		public string SO_ALPHA_PREFIX { get; set; }
		public string OWNER_VAT { get; set; }
		/// <summary>
		/// Nullable decimal, so null means no credit limit has been entered, which is different
		/// from a limit of 0.
		/// </summary>
		public decimal? CREDIT_LIMIT { get; set; }
		/// <summary>
		/// Flags such as IS_ACTIVE are held as strings, so any text can be stored; this type does
		/// not fix which strings count as on.
		/// </summary>
		public string IS_ACTIVE { get; set; }
		public string IS_AHTUORIZED_ALL_WH { get; set; }
		public string IS_CREATE_CUSTOMER { get; set; }
		public string OWNER_COUNTY { get; set; }
		public string OWNER_CITY { get; set; }
		public string OWNER_STATE { get; set; }
		public string OWNER_ZIP { get; set; }
		public string OWNER_COUNTRY { get; set; }
		public string OWNER_STREET_NAME { get; set; }
		public string OWNER_ADDRESS { get; set; }
		public string OWNER_CONTACT1 { get; set; }
		public string OWNER_CONTACT2 { get; set; }
		public string OWNER_PHONE1 { get; set; }
		public string OWNER_PHONE2 { get; set; }
		public string OWNER_FAX1 { get; set; }
		public string OWNER_FAX2 { get; set; }
		public string OWNER_EMAIL1 { get; set; }
		public string OWNER_EMAIL2 { get; set; }
		public string REPORT_TITLE { get; set; }
		public string REPORT_LOGO { get; set; }
		public string CARTON_GROUP { get; set; }
		public string PACK_ID { get; set; }
		public string LOT_TEMPLATE_ID { get; set; }
		/// <summary>
		/// Each rule id property holds only an id string; the rule itself is not loaded, resolved
		/// or checked to exist here.
		/// </summary>
		public string PUTAWAY_RULE_ID { get; set; }
		public string PREALLOCATE_RULE_ID { get; set; }
		public string ALLOCATE_RULE_ID { get; set; }
		public string ROTATION_RULE_ID { get; set; }
		public string INVCOUNT_DIFFER_RULE_ID { get; set; }
		public string MERGE_RULE_ID { get; set; }
		public string INVCOUNT_RULE_ID { get; set; }
		public string VALIDATION_IN_RULE_ID { get; set; }
		public string VALIDATION_OT_RULE_ID { get; set; }
		public string PALLETIZED_RULE_ID { get; set; }
		public string SERIAL_RULE_ID { get; set; }
		public string STOCKUP_RULE_ID { get; set; }
		public string QC_RULE_ID { get; set; }
		public string GROUP_SUPPORT_RULE_ID { get; set; }
		public string PUTAWAY_LOCATION_SC { get; set; }
		/// <summary>
		/// The location properties are plain strings; no check here ties them to a real location.
		/// </summary>
		public string IN_LOC { get; set; }
		public string QC_IN_LOC { get; set; }
		public string QC_OUT_LOC { get; set; }
		public string RETURN_LOC { get; set; }
		public string OWNER_UDF1 { get; set; }
		public string OWNER_UDF2 { get; set; }
		public string OWNER_UDF3 { get; set; }
		public string OWNER_UDF4 { get; set; }
		public string OWNER_UDF5 { get; set; }
		public string OWNER_UDF6 { get; set; }
		public string OWNER_UDF7 { get; set; }
		public string OWNER_UDF8 { get; set; }
		public string OWNER_UDF9 { get; set; }
		public string OWNER_UDF10 { get; set; }
		public string OWNER_UDF11 { get; set; }
		public string OWNER_UDF12 { get; set; }
		public string OWNER_UDF13 { get; set; }
		public string OWNER_UDF14 { get; set; }
		public string OWNER_UDF15 { get; set; }
		public string OWNER_UDF16 { get; set; }
		public string OWNER_UDF17 { get; set; }
		public string OWNER_UDF18 { get; set; }
		public string OWNER_UDF19 { get; set; }
		public string OWNER_UDF20 { get; set; }
		public string OWNER_REMARK { get; set; }
		public string FINANCE_LOGISTICAL_CTRL_SC { get; set; }
		public string IS_CHECK_WEIGHT_DIFFERENCE { get; set; }
		/// <summary>
		/// The weight difference percentage and value are separate nullable decimals next to
		/// WEIGHT_DIFFERENCE_MODE_SC; this type neither chooses between them nor requires either
		/// one.
		/// </summary>
		public decimal? WEIGHT_DIFFERENCE_PERCENTAGE { get; set; }
		public string WEIGHT_DIFFERENCE_MODE_SC { get; set; }
		public decimal? WEIGHT_DIFFERENCE_VALUE { get; set; }
		public string SAME_WEIGHT_BY_STYLE { get; set; }
		/// <summary>
		/// The ASN refer properties come in five numbered groups of three: a flag, a refer field
		/// and a lot attribute field. They are separate properties rather than a list, so a sixth
		/// group would need three new properties.
		/// </summary>
		public string IS_ASNREFER_TO_LOT01 { get; set; }
		public string ASN_REFER01 { get; set; }
		public string ASN_TO_LOT_ATTR01 { get; set; }
		public string IS_ASNREFER_TO_LOT02 { get; set; }
		public string ASN_REFER02 { get; set; }
		public string ASN_TO_LOT_ATTR02 { get; set; }
		public string IS_ASNREFER_TO_LOT03 { get; set; }
		public string ASN_REFER03 { get; set; }
		public string ASN_TO_LOT_ATTR03 { get; set; }
		public string IS_ASNREFER_TO_LOT04 { get; set; }
		public string ASN_REFER04 { get; set; }
		public string ASN_TO_LOT_ATTR04 { get; set; }
		public string IS_ASNREFER_TO_LOT05 { get; set; }
		public string ASN_REFER05 { get; set; }
		public string ASN_TO_LOT_ATTR05 { get; set; }
		public string DOMAIN_NAME { get; set; }
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// Declared virtual, so a derived type can override these accessors; they are the only
		/// collections on owner and the only members the constructor sets.
		/// </summary>
		public virtual System.Collections.Generic.ICollection<receipt> receipts { get; set; }
		public virtual System.Collections.Generic.ICollection<sku> skus { get; set; }
		public string REP_PUTAWAY_RULE_ID { get; set; }
		public string MOVE_PUTAWAY_RULE_ID { get; set; }
		public string STORAGE_GEN_MODE { get; set; }
		public string PAYMENT_MODE { get; set; }
		public string DISTRIBUTE_RULE_ID { get; set; }
		/// <summary>
		/// FREE_STORAGE_DAYS and PICK_BOTTOMING_QTY are nullable decimals, so fractional values are
		/// accepted and null means unset.
		/// </summary>
		public decimal? FREE_STORAGE_DAYS { get; set; }
		/// <summary>
		/// SKU_OWNER_ID is a separate string from OWNER_ID; nothing here requires the two to match.
		/// </summary>
		public string SKU_OWNER_ID { get; set; }
		public decimal? PICK_BOTTOMING_QTY { get; set; }
		public string BARCODE_RULE_ID { get; set; }
		public string SERIAL_CONTROL { get; set; }
		public string IS_LOGISTICS_FINANCE { get; set; }
		public string LOGISTICS_FINANCE_CHECK { get; set; }
		public string DECOMPOSING_IN_RULE_ID { get; set; }
		public string DATA_DEFAULT_RULE_ID { get; set; }
		public string OPERATION_RULE_ID { get; set; }
		public string CARTON_RULE_ID { get; set; }
		public string BOM_VALIDATION_RULE_ID { get; set; }
		public string CONSUMABLES_MATCH_RULE_ID { get; set; }
	}
}
