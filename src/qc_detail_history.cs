/*
 * Records one quality-inspection action on a qc_detail line as a plain data class, identified by
 * its own GUID and linked back to the inspected line through a virtual qc_detail property. Besides
 * the inspected quantity and result code, it keeps paired source and target stock keys (LOT, LOC,
 * LPN_ID, CASE_ID, KEY_LOT and their TO_ counterparts), so one entry can describe stock moving
 * from one lot or place to another. It also copies the stock's dates, factory fields and lot
 * attributes, and adds concession, return and receipt references. With no constructor, every
 * property starts null except STATUS_SC and QC_LINE_ID, which start at zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public class qc_detail_history
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string QC_ID { get; set; }
        public int STATUS_SC { get; set; }
        public decimal QC_LINE_ID { get; set; }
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
        /// The TO_ fields mirror the source keys above one for one. The class does not require them
        /// to differ from the source or to be set together.
        /// </summary>
        public string TO_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// There are fifteen UDF columns here, against ten on qc_detail_result.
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
        public string UDF11 { get; set; }
        public string UDF12 { get; set; }
        public string UDF13 { get; set; }
        public string UDF14 { get; set; }
        public string UDF15 { get; set; }
        public string REMARK { get; set; }
        public string IS_SKIP_QC { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// Inspection and confirmation are separate user and date pairs, so they can be stamped by
        /// different users at different times. Neither pair is required.
        /// </summary>
        public string QC_BY { get; set; }
        public Nullable<System.DateTime> QC_DATE { get; set; }
        public string CONFIRM_BY { get; set; }
        public Nullable<System.DateTime> CONFIRM_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string IS_GENERATE_PT { get; set; }
        /// <summary>
        /// This virtual back-reference is the counterpart of the qc_detail_history collection that
        /// qc_detail creates empty in its constructor.
        /// </summary>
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
        /// <summary>
        /// These attributes use the same names and types as on qc_detail, including dates in
        /// LOT_ATTR26 and 27 and decimals in 28 to 30, so values can be copied across field by
        /// field.
        /// </summary>
        public Nullable<DateTime> PRODUCE_DATE { get; set; }

        public Nullable<DateTime> EXPIRE_DATE { get; set; }

        public string EXTERNAL_LOT { get; set; }

        public string SKU_PROPERTY { get; set; }

        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }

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

        [AllowNull]
        public Nullable<decimal> LOT_ATTR28 { get; set; }

        [AllowNull]
        public Nullable<decimal> LOT_ATTR29 { get; set; }

        [AllowNull]
        public Nullable<decimal> LOT_ATTR30 { get; set; }
        #region // 给android 中其他场景(例如:原因代码)获取过质检前的违规原历史的质检时存储的
        /// <summary>
        /// QC_HISTORY_FROM also exists on qc_detail_result, while CONCESSION_REASON exists only on
        /// this class.
        /// </summary>
        public string QC_HISTORY_FROM { get; set; }
        public string CONCESSION_REASON { get; set; }
        #endregion
        #endregion
        #region
        /// <summary>
        /// 标识Qc_From
        /// </summary>
        public string IS_RETURN { get; set; }
        /// <summary>
        /// IS_RETURN and RETURN_SHIPPING_ORDER_ID have no counterpart on qc_detail_result.
        /// </summary>
        public string RETURN_SHIPPING_ORDER_ID { get; set; }
        #endregion

    }
}
