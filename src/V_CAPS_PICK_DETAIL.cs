/*
 * Holds one pick detail record with fifteen barcode slots as plain get/set properties and no
 * logic. PiecesInBox, Weight and PlanNum are non-nullable decimals, so an unset value reads as 0
 * and cannot be told apart from a real zero.
 */
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_caps_pick_detail
    {
        
        

         /// <summary>
         /// GUID is a string, not System.Guid, so any text or null is accepted. Comparisons are
         /// plain string comparisons, sensitive to letter case and format.
         /// </summary>
         public string GUID { get; set; } 
        
        
        

         public string WH_ID { get; set; } 
        
        
        

         public string JobNo { get; set; } 
        
        
        

         public string GoodsId { get; set; } 
        
        
        

         /// <summary>
         /// Barcode1 to Barcode15 are independent strings. Nothing requires them to be filled in
         /// order or to be distinct, so code scanning them must check each one and skip null or
         /// empty entries.
         /// </summary>
         public string Barcode1 { get; set; } 
        
        
        

         public string Barcode2 { get; set; } 
        
        
        

         public string Barcode3 { get; set; } 
        
        
        

         public string Barcode4 { get; set; } 
        
        
        

         public string Barcode5 { get; set; } 
        
        
        

         public string Barcode6 { get; set; } 
        
        
        

         public string Barcode7 { get; set; } 
        
        
        

         public string Barcode8 { get; set; } 
        
        
        

         public string Barcode9 { get; set; } 
        
        
        

         public string Barcode10 { get; set; } 
        
        
        

         public string Barcode11 { get; set; } 
        
        
        

         public string Barcode12 { get; set; } 
        
        
        

         public string Barcode13 { get; set; } 
        
        
        

         public string Barcode14 { get; set; } 
        
        
        

         public string Barcode15 { get; set; } 
        
        
        

         public string GoodsName { get; set; } 
        
        
        

         /// <summary>
         /// PiecesInBox defaults to 0. For example, PlanNum 12 divided by an unset PiecesInBox
         /// throws DivideByZeroException, so check for 0 before dividing.
         /// </summary>
         public decimal PiecesInBox { get; set; } 
        
        
        

         public decimal Weight { get; set; } 
        
        
        

         public string ClientId { get; set; } 
        
        
        

         public decimal PlanNum { get; set; } 
        
        
        

         public string SkuGroup1 { get; set; } 
        
        
        

         public string PICK_UDF3 { get; set; } 
        
    }
}
