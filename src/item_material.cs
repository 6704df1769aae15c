using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Purchased material master row keyed by a GUID string. Prices, the order ratio and net weight
    /// are nullable decimals, so an unpriced or unweighed item stores null rather than 0. Any code
    /// doing sums or currency conversion has to handle that.
    /// </summary>
    public class item_material

    {
        /// <summary>
        /// No setup. GUID is not generated here, so the caller must supply the key.
        /// </summary>
        public  item_material ()

        {

        }

        ///<summary>
        ///GUID 主键
        ///<summary>
        public String GUID {get;set;}

        ///<summary>
        ///仓库代码
        ///<summary>
        public String WH_ID {get;set;}

        ///<summary>
        ///序列号
        ///<summary>
        public String IM_Indexa {get;set;}

        ///<summary>
        ///供应商代码
        ///<summary>
        public String IM_Vendor {get;set;}

        ///<summary>
        ///供应商名称
        ///<summary>
        public String IM_Vendor_name {get;set;}

        ///<summary>
        ///po号
        ///<summary>
        public String IM_Pono {get;set;}

        ///<summary>
        ///料号
        ///<summary>
        public String IM_Pnno {get;set;}

        ///<summary>
        ///描述
        ///<summary>
        public String IM_Description {get;set;}

        ///<summary>
        ///料号2
        ///<summary>
        public String IM_ME1M_Vendor_No {get;set;}

        ///<summary>
        ///中文描述
        ///<summary>
        public String IM_Chinese_Name {get;set;}

        ///<summary>
        ///品牌
        ///<summary>
        public String IM_Brand {get;set;}

        ///<summary>
        ///原币未税单价
        ///<summary>
        public decimal? IM_Origin_Unit_Price {get;set;}

        ///<summary>
        ///原币种
        ///<summary>
        public String IM_Ori {get;set;}

        ///<summary>
        ///CIF HZ 定价
        ///<summary>
        public decimal? IM_CIF_HZ_INDEX {get;set;}

        ///<summary>
        ///USD单价
        ///<summary>
        public decimal? IM_Usd_unitprice {get;set;}

        ///<summary>
        ///采购类型
        ///<summary>
        public String IM_Plan {get;set;}

        ///<summary>
        ///订购比例
        ///<summary>
        public decimal? IM_Per {get;set;}

        ///<summary>
        ///原产地
        ///<summary>
        public String IM_COO {get;set;}

        ///<summary>
        ///KG净重
        ///<summary>
        public decimal? IM_Net_Weight {get;set;}

        ///<summary>
        ///单位
        ///<summary>
        public String IM_Unit {get;set;}

        ///<summary>
        ///物料类型
        ///<summary>
        public String IM_Mat_Group {get;set;}

        ///<summary>
        ///当地采购实验室检查
        ///<summary>
        public String IM_labo {get;set;}
    }
}
