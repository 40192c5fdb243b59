/*
 * Declares a product record that mixes numeric types. The local PRODUCTS_ID is int?, while ID,
 * SHOPID, CATEGORYID, TYPEID, BRANDID and COMMODITY_ID are decimal?. Counts and statuses are
 * long?, int? or decimal?, and prices, weight and volume are double?.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// 商品接口 2022/9/15
    /// </summary>
    public interface IPRODUCTS
    {
        int? PRODUCTS_ID{get;set;}
        string PRODUCTS_ID_Encrypt{get;set;}
        /// <summary>
        /// ID is decimal?, next to the int? PRODUCTS_ID. Converting decimal to int needs an
        /// explicit cast, which drops any fraction (7.9 becomes 7) and throws OverflowException
        /// outside the int range.
        /// </summary>
        decimal? ID{get;set;}
        decimal? SHOPID{get;set;}
        decimal? CATEGORYID{get;set;}
        string CATEGORYPATH{get;set;}
        decimal? TYPEID{get;set;}
        decimal? BRANDID{get;set;}
        string PRODUCTNAME{get;set;}
        string PRODUCTCODE{get;set;}
        string SHORTDESCRIPTION{get;set;}
        long? SALESTATUS{get;set;}
        long? AUDITSTATUS{get;set;}
        DateTime? ADDEDDATE{get;set;}
        decimal? DISPLAYSEQUENCE{get;set;}
        string IMAGEPATH{get;set;}
        double? MARKETPRICE{get;set;}
        double? MINSALEPRICE{get;set;}
        /// <summary>
        /// HASSKU is int?, not bool?, so its type admits null and any int value.
        /// </summary>
        int? HASSKU{get;set;}
        decimal? VISTICOUNTS{get;set;}
        decimal? SALECOUNTS{get;set;}
        decimal? FREIGHTTEMPLATEID{get;set;}
        double? WEIGHT{get;set;}
        double? VOLUME{get;set;}
        /// <summary>
        /// QUANTITY is long? while SALECOUNTS and VISTICOUNTS are decimal?, so any arithmetic
        /// mixing them converts the long to decimal, which C# does implicitly.
        /// </summary>
        long? QUANTITY{get;set;}
        string MEASUREUNIT{get;set;}
        int? EDITSTATUS{get;set;}
        decimal? COMMODITY_ID{get;set;}
        string BARCODE{get;set;}

    }
}
