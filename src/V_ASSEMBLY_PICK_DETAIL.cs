/*
 * Holds one assembly pick detail record as public get/set properties, with no constructor, methods
 * or checks, so each value is kept exactly as a caller sets it. Every value-typed property is
 * nullable, so every property on a new instance starts as null, not zero. Code that reads the
 * quantities or dates must handle a missing value separately from zero. DEVICE_INTERACTIVE_TASK_ID
 * and EQUIPMENT_CODE have the same names and string type as properties in the device task classes
 * of this document, so their values can be compared without conversion.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_assembly_pick_detail
    {
        
        

         public string WH_ID { get; set; } 
        
        
        

         public string ASSEMBLY_PICK_ID { get; set; } 
        
        
        

         public string ASSEMBLY_ID { get; set; } 
        
        
        

         /// <summary>
         /// LINE_ID is decimal? rather than an integer type, so it can hold a fraction or null. It
         /// must be converted, and null handled, before it is used as an index or an int key.
         /// </summary>
         public decimal? LINE_ID { get; set; } 
        
        
        

         public string ASSEMBLY_STATUS { get; set; } 
        
        
        

         public string OWNER_ID { get; set; } 
        
        
        

         public string SKU_ID { get; set; } 
        
        
        

         public string SKU_NAME { get; set; } 
        
        
        

         /// <summary>
         /// Nullable decimal arithmetic gives null if either side is null. For example, PICKED_QTY
         /// 3 plus ALLOCATED_QTY null gives null, not 3. Use GetValueOrDefault() or ?? 0 where a
         /// missing quantity should count as zero.
         /// </summary>
         public decimal? PICKED_QTY { get; set; } 
        
        
        

         /// <summary>
         /// Comparisons with a null operand are false. If ALLOCATED_QTY is null, both ALLOCATED_QTY
         /// &gt; PICKED_QTY and ALLOCATED_QTY &lt;= PICKED_QTY are false, so testing one of them
         /// alone does not cover the missing case.
         /// </summary>
         public decimal? ALLOCATED_QTY { get; set; } 
        
        
        

         public decimal? ASSEMBLED_QTY { get; set; } 
        
        
        

         public string LOC { get; set; } 
        
        
        

         public string LPN_ID { get; set; } 
        
        
        

         public string CASE_ID { get; set; } 
        
        
        

         public string LOT { get; set; } 
        
        
        

         public string KEY_LOT { get; set; } 
        
        
        

         public string TO_LOC { get; set; } 
        
        
        

         public string TO_LPN_ID { get; set; } 
        
        
        

         public string TO_CASE_ID { get; set; } 
        
        
        

         public DateTime? CREATED_DATE { get; set; } 
        
        
        

         public string CREATED_BY { get; set; } 
        
        
        

         public DateTime? UPDATED_DATE { get; set; } 
        
        
        

         public string UPDATED_BY { get; set; } 
        
        
        

         public string SKU_OWNER_ID { get; set; } 
        
        
        

         /// <summary>
         /// This and the other IS_ properties are strings, not bool, so tests must compare exact
         /// text. The class accepts any value, including null and empty.
         /// </summary>
         public string IS_CONSUMABLES_OVER_ALLOCATE { get; set; } 
        
        
        

         /// <summary>
         /// HANDOVER_STATUS_SC is int?, while ASSEMBLY_STATUS is a string, so the two status values
         /// cannot be compared or stored the same way.
         /// </summary>
         public int? HANDOVER_STATUS_SC { get; set; } 
        
        
        

         public string HANDOVER_BY { get; set; } 
        
        
        

         public DateTime? HAVDOVER_DATE { get; set; } 
        
        
        

         public decimal? HAVDOVER_QTY { get; set; } 
        
        
        

         public string IS_EDI_SYNC { get; set; } 
        
        
        

         public string IS_GENERATED_TASK { get; set; } 
        
        
        

         public string AMD_UDF1 { get; set; } 
        
        
        

         public string AMD_UDF2 { get; set; } 
        
        
        

         public string AMD_UDF3 { get; set; } 
        
        
        

         public string AMD_UDF4 { get; set; } 
        
        
        

         public string AMD_UDF5 { get; set; } 
        
        
        

         public string AMD_UDF6 { get; set; } 
        
        
        

         public string AMD_UDF7 { get; set; } 
        
        
        

         public string AMD_UDF8 { get; set; } 
        
        
        

         public string AMD_UDF9 { get; set; } 
        
        
        

         public string AMD_UDF10 { get; set; } 
        
        
        

         public string EXTERNAL_LOT { get; set; } 
        
        
        

         public DateTime? PRODUCE_DATE { get; set; } 
        
        
        

         public DateTime? EXPIRE_DATE { get; set; } 
        
        
        

         public string SKU_PROPERTY { get; set; } 
        
        
        

         public string FACTORY_CODE { get; set; } 
        
        
        

         public string STORAGE_LOCATION { get; set; } 
        
        
        

         /// <summary>
         /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and
         /// LOT_ATTR28 to LOT_ATTR30 are decimal?. Code that walks the lot attributes by number
         /// must pick the type from the index.
         /// </summary>
         public string LOT_ATTR01 { get; set; } 
        
        
        

         public string LOT_ATTR02 { get; set; } 
        
        
        

         public string LOT_ATTR03 { get; set; } 
        
        
        

         public string LOT_ATTR04 { get; set; } 
        
        
        

         public string LOT_ATTR05 { get; set; } 
        
        
        

         public string LOT_ATTR06 { get; set; } 
        
        
        

         public string LOT_ATTR07 { get; set; } 
        
        
        

         public string LOT_ATTR08 { get; set; } 
        
        
        

         public string LOT_ATTR09 { get; set; } 
        
        
        

         public string LOT_ATTR10 { get; set; } 
        
        
        

         public string LOT_ATTR11 { get; set; } 
        
        
        

         public string LOT_ATTR12 { get; set; } 
        
        
        

         public string LOT_ATTR13 { get; set; } 
        
        
        

         public string LOT_ATTR14 { get; set; } 
        
        
        

         public string LOT_ATTR15 { get; set; } 
        
        
        

         public string LOT_ATTR16 { get; set; } 
        
        
        

         public string LOT_ATTR17 { get; set; } 
        
        
        

         public string LOT_ATTR18 { get; set; } 
        
        
        

         public string LOT_ATTR19 { get; set; } 
        
        
        

         public string LOT_ATTR20 { get; set; } 
        
        
        

         public string LOT_ATTR21 { get; set; } 
        
        
        

         public string LOT_ATTR22 { get; set; } 
        
        
        

         public string LOT_ATTR23 { get; set; } 
        
        
        

         public string LOT_ATTR24 { get; set; } 
        
        
        

         public string LOT_ATTR25 { get; set; } 
        
        
        

         public DateTime? LOT_ATTR26 { get; set; } 
        
        
        

         public DateTime? LOT_ATTR27 { get; set; } 
        
        

         /// <summary>
         /// AllowNull comes from Quantum.FrameWorkCore.Utility and is set only on LOT_ATTR28,
         /// LOT_ATTR29 and LOT_ATTR30 among the properties in these files. Its effect is defined in
         /// that library, so a new property meant to behave like these needs the attribute as well.
         /// </summary>
         [AllowNull]
         public decimal? LOT_ATTR28 { get; set; } 
        

        [AllowNull]
         public decimal? LOT_ATTR29 { get; set; } 
        

        [AllowNull]
         public decimal? LOT_ATTR30 { get; set; } 
        
        
        

         public string TASK_GENERATION_RULE { get; set; } 
        
        
        

         public string IS_CREATE_DEVICE_TASK { get; set; } 
        
        
        

         public string EQUIPMENT_CODE { get; set; } 
        
        
        

         public string DEVICE_INTERACTIVE_TASK_ID { get; set; } 
        

        
    }
}
