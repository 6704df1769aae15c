/*
 * Holds a quality-inspection result entry as a plain data class whose columns largely repeat
 * qc_detail_history: source and target stock keys, inspected quantity and result code, inspector
 * and confirmer stamps, and the stock's lot attributes. It links to the inspected qc_detail
 * through a virtual navigation property, but qc_detail holds no collection of results, so results
 * are reached from this side only. Compared with the history class, it has ten UDF columns instead
 * of fifteen, a nullable QC_LINE_ID, and no concession or return fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public class qc_detail_result
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string QC_ID { get; set; }
        public int STATUS_SC { get; set; }
        /// <summary>
        /// Because QC_LINE_ID is nullable here, a result can exist without a line number, and code
        /// reading it must handle null before comparing it with a qc_detail LINE_ID.
        /// </summary>
        public Nullable<decimal> QC_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public Nullable<decimal> PACK_QTY { get; set; }
        public Nullable<decimal> QC_QTY { get; set; }
        public string QC_RESULT_SC { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        /// <summary>
        /// The target keys sit beside the source keys with no rule tying them together, the same
        /// layout as in the history class.
        /// </summary>
        public string TO_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// Only UDF1 to UDF10 exist, so a history entry's UDF11 to UDF15 have no matching field
        /// here.
        /// </summary>
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }
        public string REMARK { get; set; }
        public string IS_SKIP_QC { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string QC_BY { get; set; }
        public Nullable<System.DateTime> QC_DATE { get; set; }
        public string CONFIRM_BY { get; set; }
        public Nullable<System.DateTime> CONFIRM_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string IS_GENERATE_PT { get; set; }
        public virtual qc_detail qc_detail { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        public string VIRD_GUID { get; set; }
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 收货单号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货单外部单号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }

        #region //当前库存对应的ATTR属性（从质检信息携带过来）
        public Nullable<DateTime> PRODUCE_DATE { get; set; }

        public Nullable<DateTime> EXPIRE_DATE { get; set; }

        public string EXTERNAL_LOT { get; set; }

        public string SKU_PROPERTY { get; set; }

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
        public Nullable<System.DateTime> LOT_ATTR26 { get; set; }

        public Nullable<System.DateTime> LOT_ATTR27 { get; set; }

        /// <summary>
        /// As on qc_detail, only the three decimal lot attributes are marked AllowNull.
        /// </summary>
        [AllowNull]
        public Nullable<decimal> LOT_ATTR28 { get; set; }

        [AllowNull]
        public Nullable<decimal> LOT_ATTR29 { get; set; }

        [AllowNull]
        public Nullable<decimal> LOT_ATTR30 { get; set; }
        /// <summary>
        /// The factory fields and QC_HISTORY_FROM sit at the end of the attribute region here.
        /// Their names and types match the history class, though they are declared in a different
        /// order.
        /// </summary>
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string QC_HISTORY_FROM { get; set; }
        #endregion
    }
}
