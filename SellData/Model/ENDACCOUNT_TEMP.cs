/*
 * Holds one record of nullable values and, for each value, a flag that records whether a setter
 * changed it. Each value property compares the incoming value with its backing field and, only
 * when they differ, stores it and raises the paired Modify_ flag. Some setters skip raising the
 * flag while _Deserializing is true. The two serialization callbacks at the end set and clear that
 * shared field around deserialization. ENDACCOUNT_ID also has a text form, ENDACCOUNT_ID_Encrypt,
 * which is cached in its own field and kept in step with the number by both setters.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

   /// <summary>
   /// Marked as a data contract, so only members carrying DataMemberAttribute are serialized. Every
   /// public property here carries it, including each Modify_ flag, so a flag is written and read
   /// along with its value. Most values come as a pair: a nullable backing field and a bool flag.
   /// Nothing in the class clears a flag back to false except the matching Modify_ property setter.
   /// </summary>
   [DataContractAttribute]
   public class ENDACCOUNT_TEMP : IENDACCOUNT_TEMP, IModifyENDACCOUNT_TEMP
   {

      /// <summary>
      /// Pattern used by every pair below: the value field starts as null and its flag starts as
      /// false, the default for bool, until a setter changes them.
      /// </summary>
      short? _REVIEW_STATE;
      bool _Modify_REVIEW_STATE;

      int? _AUDIT_STATE;
      bool _Modify_AUDIT_STATE;

      int? _CIGARETTE_STATE;
      bool _Modify_CIGARETTE_STATE;

      int? _PROMOTION_STATE;
      bool _Modify_PROMOTION_STATE;

      int? _ONLINEBILL_STATE;
      bool _Modify_ONLINEBILL_STATE;

      /// <summary>
      /// Amount fields are double?, so the change test in their setters uses floating-point
      /// equality, including its rules for NaN.
      /// </summary>
      double? _COSTBILL;
      bool _Modify_COSTBILL;

      double? _OTHERPAY;
      bool _Modify_OTHERPAY;

      double? _CASHPAY;
      bool _Modify_CASHPAY;

      double? _CASHPAY_DOWNLORD;
      bool _Modify_CASHPAY_DOWNLORD;

      double? _DIFFERENT_PRICE;
      bool _Modify_DIFFERENT_PRICE;

      /// <summary>
      /// String fields compare by content in their setters, because string's != operator compares
      /// characters rather than references.
      /// </summary>
      string _DIFFERENCE_REASON;
      bool _Modify_DIFFERENCE_REASON;

      string _DESCRIPTION_STAFF;
      bool _Modify_DESCRIPTION_STAFF;

      /// <summary>
      /// Date fields compare with DateTime equality, which looks at ticks only and ignores
      /// DateTimeKind.
      /// </summary>
      DateTime? _DESCRIPTION_DATE;
      bool _Modify_DESCRIPTION_DATE;

      string _APPROVE_STAFF;
      bool _Modify_APPROVE_STAFF;

      DateTime? _APPROVE_DATE;
      bool _Modify_APPROVE_DATE;

      string _APPROVED_INFO;
      bool _Modify_APPROVED_INFO;

      short? _TREATMENT_MARK;
      bool _Modify_TREATMENT_MARK;

      DateTime? _DOWNLOAD_DATE;
      bool _Modify_DOWNLOAD_DATE;

      short? _VALID;
      bool _Modify_VALID;

      string _ENDACCOUNT_DESC;
      bool _Modify_ENDACCOUNT_DESC;

      short? _OPERATE_TYPE;
      bool _Modify_OPERATE_TYPE;

      int? _TICKETCODE;
      bool _Modify_TICKETCODE;

      double? _SELLCOUNT;
      bool _Modify_SELLCOUNT;

      double? _FACTAMOUNT;
      bool _Modify_FACTAMOUNT;

      double? _TICKET_COUNT;
      bool _Modify_TICKET_COUNT;

      double? _FACT_AMOUNT;
      bool _Modify_FACT_AMOUNT;

      int? _TICKETCODE_SALE;
      bool _Modify_TICKETCODE_SALE;

      double? _SELLCOUNT_SALE;
      bool _Modify_SELLCOUNT_SALE;

      double? _FACTAMOUNT_SALE;
      bool _Modify_FACTAMOUNT_SALE;

      int? _TICKETCODE_CIGARETTE;
      bool _Modify_TICKETCODE_CIGARETTE;

      double? _SELLCOUNT_CIGARETTE;
      bool _Modify_SELLCOUNT_CIGARETTE;

      double? _FACTAMOUNT_CIGARETTE;
      bool _Modify_FACTAMOUNT_CIGARETTE;

      double? _SELLCOUNT_PROMOTION;
      bool _Modify_SELLCOUNT_PROMOTION;

      double? _FACTAMOUNT_PROMOTION;
      bool _Modify_FACTAMOUNT_PROMOTION;

      int? _XCCHECK;
      bool _Modify_XCCHECK;

      int? _QYCHECK;
      bool _Modify_QYCHECK;

      int? _GSCHECK;
      bool _Modify_GSCHECK;

      int? _CHECK_COUNT;
      bool _Modify_CHECK_COUNT;

      string _CHECK_INFO;
      bool _Modify_CHECK_INFO;

      double? _CASH_CORRECT;
      bool _Modify_CASH_CORRECT;

      double? _MOBILE_CORRECT;
      bool _Modify_MOBILE_CORRECT;

      double? _SALE_CORRECT;
      bool _Modify_SALE_CORRECT;

      double? _CORRECT_AMOUNT;
      bool _Modify_CORRECT_AMOUNT;

      double? _ONLINETICKET;
      bool _Modify_ONLINETICKET;

      double? _ONLINEAMOUNT;
      bool _Modify_ONLINEAMOUNT;

        /// <summary>
        /// Cached text form of _ENDACCOUNT_ID. It is filled lazily by the ENDACCOUNT_ID_Encrypt
        /// getter, written directly by that property's setter, and reset to null by every
        /// ENDACCOUNT_ID assignment. Unlike the other fields, it has no Modify_ flag.
        /// </summary>
        string _ENDACCOUNT_ID_Encrypt;
      int? _ENDACCOUNT_ID;
      bool _Modify_ENDACCOUNT_ID;

      int? _SERVERPART_ID;
      bool _Modify_SERVERPART_ID;

      string _SERVERPARTCODE;
      bool _Modify_SERVERPARTCODE;

      string _SERVERPART_NAME;
      bool _Modify_SERVERPART_NAME;

      int? _PROVINCE_CODE;
      bool _Modify_PROVINCE_CODE;

      DateTime? _ENDACCOUNT_DATE;
      bool _Modify_ENDACCOUNT_DATE;

      DateTime? _STATISTICS_DATE;
      bool _Modify_STATISTICS_DATE;

      DateTime? _ENDACCOUNT_STARTDATE;
      bool _Modify_ENDACCOUNT_STARTDATE;

      string _SHOPCODE;
      bool _Modify_SHOPCODE;

      string _SHOPNAME;
      bool _Modify_SHOPNAME;

      string _MACHINECODE;
      bool _Modify_MACHINECODE;

      string _ENDPERSONCODE;
      bool _Modify_ENDPERSONCODE;

      string _WORKER_NAME;
      bool _Modify_WORKER_NAME;

      string _CASHIER_NAME;
      bool _Modify_CASHIER_NAME;

      double? _TICKETCOUNT;
      bool _Modify_TICKETCOUNT;

      double? _TOTALCOUNT;
      bool _Modify_TOTALCOUNT;

      double? _TOTALSELLAMOUNT;
      bool _Modify_TOTALSELLAMOUNT;

      double? _TOTALOFFAMOUNT;
      bool _Modify_TOTALOFFAMOUNT;

      double? _CASH;
      bool _Modify_CASH;

      double? _CREDITCARD;
      bool _Modify_CREDITCARD;

      double? _TICKETBILL;
      bool _Modify_TICKETBILL;

      double? _VIPPERSON;
      bool _Modify_VIPPERSON;
      /// <summary>
      /// True only between the OnDeserializing and OnDeserialized callbacks. While it is true,
      /// setters that test it still store values but leave their flags alone. Setters that do not
      /// test it raise flags during deserialization as at any other time.
      /// </summary>
      private bool _Deserializing;



      /// <summary>
      /// short? value whose flag is protected from deserialization by the _Deserializing guard.
      /// </summary>
      [DataMemberAttribute]
      public  short?  REVIEW_STATE {
           get {
               return _REVIEW_STATE;
           }
           set
			{
			   // Both sides are widened to int? before comparing, so null equals only null. For
			   // example, if the field is null and 0 is assigned, the values differ and the flag
			   // becomes true; assigning 0 a second time finds them equal and changes nothing.
			   if ((int?)_REVIEW_STATE != (int?)value) {
			      _REVIEW_STATE=value;
				  // During deserialization the value is still stored, but the flag keeps whatever
				  // it had. That state is false on a fresh instance, unless the Modify_ member in
				  // the stream sets it.
				  if (!_Deserializing) _Modify_REVIEW_STATE=true;
			   }
			}
      }

      /// <summary>
      /// The flag setter is a plain assignment with no comparison, so a caller can clear the flag
      /// or force it on regardless of the value.
      /// </summary>
      [DataMemberAttribute]
      public  bool  Modify_REVIEW_STATE {
           get {
               return _Modify_REVIEW_STATE;
           }
           set
			{
			      _Modify_REVIEW_STATE=value;
			}
      }

      [DataMemberAttribute]
      public  int?  AUDIT_STATE {
           get {
               return _AUDIT_STATE;
           }
           set
			{
			   // This setter has no _Deserializing guard. When a serializer assigns a non-null
			   // AUDIT_STATE to a fresh instance, null differs from the incoming value, for
			   // example 3, so the flag becomes true even while deserializing.
			   if ((int?)_AUDIT_STATE != (int?)value) {
			      _AUDIT_STATE=value;
				  _Modify_AUDIT_STATE=true;
			   }
			}
      }

      /// <summary>
      /// Because both this flag and AUDIT_STATE's setter write _Modify_AUDIT_STATE, the flag's
      /// final value after deserialization depends on which member the serializer applies last.
      /// </summary>
      [DataMemberAttribute]
      public  bool  Modify_AUDIT_STATE {
           get {
               return _Modify_AUDIT_STATE;
           }
           set
			{
			      _Modify_AUDIT_STATE=value;
			}
      }

      [DataMemberAttribute]
      public  int?  CIGARETTE_STATE {
           get {
               return _CIGARETTE_STATE;
           }
           set
			{
			   // Unguarded, like AUDIT_STATE: assigning a different value always raises the flag.
			   if ((int?)_CIGARETTE_STATE != (int?)value) {
			      _CIGARETTE_STATE=value;
				  _Modify_CIGARETTE_STATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CIGARETTE_STATE {
           get {
               return _Modify_CIGARETTE_STATE;
           }
           set
			{
			      _Modify_CIGARETTE_STATE=value;
			}
      }

      [DataMemberAttribute]
      public  int?  PROMOTION_STATE {
           get {
               return _PROMOTION_STATE;
           }
           set
			{
			   // Guarded: a value read during deserialization does not raise the flag.
			   if ((int?)_PROMOTION_STATE != (int?)value) {
			      _PROMOTION_STATE=value;
				  if (!_Deserializing) _Modify_PROMOTION_STATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_PROMOTION_STATE {
           get {
               return _Modify_PROMOTION_STATE;
           }
           set
			{
			      _Modify_PROMOTION_STATE=value;
			}
      }

      [DataMemberAttribute]
      public  int?  ONLINEBILL_STATE {
           get {
               return _ONLINEBILL_STATE;
           }
           set
			{
			   // Guarded like PROMOTION_STATE; the int? comparison treats null and 0 as different
			   // values.
			   if ((int?)_ONLINEBILL_STATE != (int?)value) {
			      _ONLINEBILL_STATE=value;
				  if (!_Deserializing) _Modify_ONLINEBILL_STATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_ONLINEBILL_STATE {
           get {
               return _Modify_ONLINEBILL_STATE;
           }
           set
			{
			      _Modify_ONLINEBILL_STATE=value;
			}
      }

      [DataMemberAttribute]
      public  double?  COSTBILL {
           get {
               return _COSTBILL;
           }
           set
			{
			   // Lifted double? comparison: null equals only null, and NaN never equals itself. So
			   // assigning NaN raises the flag even when the field already holds NaN, while
			   // assigning 0.0 over -0.0 counts as no change.
			   if ((double?)_COSTBILL != (double?)value) {
			      _COSTBILL=value;
				  _Modify_COSTBILL=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_COSTBILL {
           get {
               return _Modify_COSTBILL;
           }
           set
			{
			      _Modify_COSTBILL=value;
			}
      }

      [DataMemberAttribute]
      public  double?  OTHERPAY {
           get {
               return _OTHERPAY;
           }
           set
			{
			   // Guarded amount: the value is stored during deserialization without touching the
			   // flag.
			   if ((double?)_OTHERPAY != (double?)value) {
			      _OTHERPAY=value;
				  if (!_Deserializing) _Modify_OTHERPAY=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_OTHERPAY {
           get {
               return _Modify_OTHERPAY;
           }
           set
			{
			      _Modify_OTHERPAY=value;
			}
      }

      [DataMemberAttribute]
      public  double?  CASHPAY {
           get {
               return _CASHPAY;
           }
           set
			{
			   // Unguarded: a differing amount raises the flag in every context, including
			   // deserialization.
			   if ((double?)_CASHPAY != (double?)value) {
			      _CASHPAY=value;
				  _Modify_CASHPAY=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CASHPAY {
           get {
               return _Modify_CASHPAY;
           }
           set
			{
			      _Modify_CASHPAY=value;
			}
      }

      [DataMemberAttribute]
      public  double?  CASHPAY_DOWNLORD {
           get {
               return _CASHPAY_DOWNLORD;
           }
           set
			{
			   // Unguarded, with the same double? comparison as CASHPAY; this field and CASHPAY
			   // are stored and flagged independently.
			   if ((double?)_CASHPAY_DOWNLORD != (double?)value) {
			      _CASHPAY_DOWNLORD=value;
				  _Modify_CASHPAY_DOWNLORD=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CASHPAY_DOWNLORD {
           get {
               return _Modify_CASHPAY_DOWNLORD;
           }
           set
			{
			      _Modify_CASHPAY_DOWNLORD=value;
			}
      }

      [DataMemberAttribute]
      public  double?  DIFFERENT_PRICE {
           get {
               return _DIFFERENT_PRICE;
           }
           set
			{
			   // Unguarded. The value is stored as given; no sign or range is checked.
			   if ((double?)_DIFFERENT_PRICE != (double?)value) {
			      _DIFFERENT_PRICE=value;
				  _Modify_DIFFERENT_PRICE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_DIFFERENT_PRICE {
           get {
               return _Modify_DIFFERENT_PRICE;
           }
           set
			{
			      _Modify_DIFFERENT_PRICE=value;
			}
      }

      [DataMemberAttribute]
      public  string  DIFFERENCE_REASON {
           get {
               return _DIFFERENCE_REASON;
           }
           set
			{
			   // Content comparison: assigning a new string with the same characters leaves the
			   // flag alone, while switching between null and an empty string counts as a change.
			   if (_DIFFERENCE_REASON != value) {
			      _DIFFERENCE_REASON=value;
				  _Modify_DIFFERENCE_REASON=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_DIFFERENCE_REASON {
           get {
               return _Modify_DIFFERENCE_REASON;
           }
           set
			{
			      _Modify_DIFFERENCE_REASON=value;
			}
      }

      [DataMemberAttribute]
      public  string  DESCRIPTION_STAFF {
           get {
               return _DESCRIPTION_STAFF;
           }
           set
			{
			   // Unguarded string setter: any content change raises the flag, even during
			   // deserialization.
			   if (_DESCRIPTION_STAFF != value) {
			      _DESCRIPTION_STAFF=value;
				  _Modify_DESCRIPTION_STAFF=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_DESCRIPTION_STAFF {
           get {
               return _Modify_DESCRIPTION_STAFF;
           }
           set
			{
			      _Modify_DESCRIPTION_STAFF=value;
			}
      }

      [DataMemberAttribute]
      public   DateTime?  DESCRIPTION_DATE {
           get {
               return _DESCRIPTION_DATE;
           }
           set
			{
			   // DateTime equality ignores Kind. Assigning the same ticks with a different Kind
			   // counts as unchanged, so the field keeps its earlier Kind and the flag stays as it
			   // was.
			   if ((DateTime?)_DESCRIPTION_DATE != (DateTime?)value) {
			      _DESCRIPTION_DATE=value;
				  _Modify_DESCRIPTION_DATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_DESCRIPTION_DATE {
           get {
               return _Modify_DESCRIPTION_DATE;
           }
           set
			{
			      _Modify_DESCRIPTION_DATE=value;
			}
      }

      [DataMemberAttribute]
      public  string  APPROVE_STAFF {
           get {
               return _APPROVE_STAFF;
           }
           set
			{
			   // Unguarded string setter with content comparison.
			   if (_APPROVE_STAFF != value) {
			      _APPROVE_STAFF=value;
				  _Modify_APPROVE_STAFF=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_APPROVE_STAFF {
           get {
               return _Modify_APPROVE_STAFF;
           }
           set
			{
			      _Modify_APPROVE_STAFF=value;
			}
      }

      [DataMemberAttribute]
      public   DateTime?  APPROVE_DATE {
           get {
               return _APPROVE_DATE;
           }
           set
			{
			   // Same DateTime comparison as DESCRIPTION_DATE: only the ticks decide whether the
			   // flag rises.
			   if ((DateTime?)_APPROVE_DATE != (DateTime?)value) {
			      _APPROVE_DATE=value;
				  _Modify_APPROVE_DATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_APPROVE_DATE {
           get {
               return _Modify_APPROVE_DATE;
           }
           set
			{
			      _Modify_APPROVE_DATE=value;
			}
      }

      [DataMemberAttribute]
      public  string  APPROVED_INFO {
           get {
               return _APPROVED_INFO;
           }
           set
			{
			   // Unguarded, content-compared string.
			   if (_APPROVED_INFO != value) {
			      _APPROVED_INFO=value;
				  _Modify_APPROVED_INFO=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_APPROVED_INFO {
           get {
               return _Modify_APPROVED_INFO;
           }
           set
			{
			      _Modify_APPROVED_INFO=value;
			}
      }

      [DataMemberAttribute]
      public  short?  TREATMENT_MARK {
           get {
               return _TREATMENT_MARK;
           }
           set
			{
			   // short? widened to int? for the comparison, as in REVIEW_STATE, and guarded
			   // against deserialization.
			   if ((int?)_TREATMENT_MARK != (int?)value) {
			      _TREATMENT_MARK=value;
				  if (!_Deserializing) _Modify_TREATMENT_MARK=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TREATMENT_MARK {
           get {
               return _Modify_TREATMENT_MARK;
           }
           set
			{
			      _Modify_TREATMENT_MARK=value;
			}
      }

      [DataMemberAttribute]
      public   DateTime?  DOWNLOAD_DATE {
           get {
               return _DOWNLOAD_DATE;
           }
           set
			{
			   // Unguarded date: a differing value from a serializer raises the flag.
			   if ((DateTime?)_DOWNLOAD_DATE != (DateTime?)value) {
			      _DOWNLOAD_DATE=value;
				  _Modify_DOWNLOAD_DATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_DOWNLOAD_DATE {
           get {
               return _Modify_DOWNLOAD_DATE;
           }
           set
			{
			      _Modify_DOWNLOAD_DATE=value;
			}
      }

      [DataMemberAttribute]
      public  short?  VALID {
           get {
               return _VALID;
           }
           set
			{
			   // Guarded short? flag; the setter accepts any short value or null without checking
			   // a range.
			   if ((int?)_VALID != (int?)value) {
			      _VALID=value;
				  if (!_Deserializing) _Modify_VALID=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_VALID {
           get {
               return _Modify_VALID;
           }
           set
			{
			      _Modify_VALID=value;
			}
      }

      [DataMemberAttribute]
      public  string  ENDACCOUNT_DESC {
           get {
               return _ENDACCOUNT_DESC;
           }
           set
			{
			   // Unguarded string: null to text and text to null both count as a change.
			   if (_ENDACCOUNT_DESC != value) {
			      _ENDACCOUNT_DESC=value;
				  _Modify_ENDACCOUNT_DESC=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_ENDACCOUNT_DESC {
           get {
               return _Modify_ENDACCOUNT_DESC;
           }
           set
			{
			      _Modify_ENDACCOUNT_DESC=value;
			}
      }

      [DataMemberAttribute]
      public  short?  OPERATE_TYPE {
           get {
               return _OPERATE_TYPE;
           }
           set
			{
			   // Guarded short? comparison, the same as TREATMENT_MARK and VALID.
			   if ((int?)_OPERATE_TYPE != (int?)value) {
			      _OPERATE_TYPE=value;
				  if (!_Deserializing) _Modify_OPERATE_TYPE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_OPERATE_TYPE {
           get {
               return _Modify_OPERATE_TYPE;
           }
           set
			{
			      _Modify_OPERATE_TYPE=value;
			}
      }

      [DataMemberAttribute]
      public  int?  TICKETCODE {
           get {
               return _TICKETCODE;
           }
           set
			{
			   // Guarded int? setter.
			   if ((int?)_TICKETCODE != (int?)value) {
			      _TICKETCODE=value;
				  if (!_Deserializing) _Modify_TICKETCODE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TICKETCODE {
           get {
               return _Modify_TICKETCODE;
           }
           set
			{
			      _Modify_TICKETCODE=value;
			}
      }

      [DataMemberAttribute]
      public  double?  SELLCOUNT {
           get {
               return _SELLCOUNT;
           }
           set
			{
			   // Guarded, unlike FACTAMOUNT below, whose setter raises its flag even while
			   // deserializing.
			   if ((double?)_SELLCOUNT != (double?)value) {
			      _SELLCOUNT=value;
				  if (!_Deserializing) _Modify_SELLCOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SELLCOUNT {
           get {
               return _Modify_SELLCOUNT;
           }
           set
			{
			      _Modify_SELLCOUNT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  FACTAMOUNT {
           get {
               return _FACTAMOUNT;
           }
           set
			{
			   // Unguarded double? setter.
			   if ((double?)_FACTAMOUNT != (double?)value) {
			      _FACTAMOUNT=value;
				  _Modify_FACTAMOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_FACTAMOUNT {
           get {
               return _Modify_FACTAMOUNT;
           }
           set
			{
			      _Modify_FACTAMOUNT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  TICKET_COUNT {
           get {
               return _TICKET_COUNT;
           }
           set
			{
			   // Guarded. This field is separate from TICKETCOUNT further down; setting one does
			   // not touch the other.
			   if ((double?)_TICKET_COUNT != (double?)value) {
			      _TICKET_COUNT=value;
				  if (!_Deserializing) _Modify_TICKET_COUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TICKET_COUNT {
           get {
               return _Modify_TICKET_COUNT;
           }
           set
			{
			      _Modify_TICKET_COUNT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  FACT_AMOUNT {
           get {
               return _FACT_AMOUNT;
           }
           set
			{
			   // Separate storage from FACTAMOUNT despite the similar name. Each has its own field
			   // and flag, and this setter is unguarded.
			   if ((double?)_FACT_AMOUNT != (double?)value) {
			      _FACT_AMOUNT=value;
				  _Modify_FACT_AMOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_FACT_AMOUNT {
           get {
               return _Modify_FACT_AMOUNT;
           }
           set
			{
			      _Modify_FACT_AMOUNT=value;
			}
      }

      [DataMemberAttribute]
      public  int?  TICKETCODE_SALE {
           get {
               return _TICKETCODE_SALE;
           }
           set
			{
			   // Guarded int? setter for the _SALE group.
			   if ((int?)_TICKETCODE_SALE != (int?)value) {
			      _TICKETCODE_SALE=value;
				  if (!_Deserializing) _Modify_TICKETCODE_SALE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TICKETCODE_SALE {
           get {
               return _Modify_TICKETCODE_SALE;
           }
           set
			{
			      _Modify_TICKETCODE_SALE=value;
			}
      }

      [DataMemberAttribute]
      public  double?  SELLCOUNT_SALE {
           get {
               return _SELLCOUNT_SALE;
           }
           set
			{
			   // Guarded, while FACTAMOUNT_SALE in the same group is unguarded.
			   if ((double?)_SELLCOUNT_SALE != (double?)value) {
			      _SELLCOUNT_SALE=value;
				  if (!_Deserializing) _Modify_SELLCOUNT_SALE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SELLCOUNT_SALE {
           get {
               return _Modify_SELLCOUNT_SALE;
           }
           set
			{
			      _Modify_SELLCOUNT_SALE=value;
			}
      }

      [DataMemberAttribute]
      public  double?  FACTAMOUNT_SALE {
           get {
               return _FACTAMOUNT_SALE;
           }
           set
			{
			   // Unguarded: a serializer assigning a differing amount raises this flag.
			   if ((double?)_FACTAMOUNT_SALE != (double?)value) {
			      _FACTAMOUNT_SALE=value;
				  _Modify_FACTAMOUNT_SALE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_FACTAMOUNT_SALE {
           get {
               return _Modify_FACTAMOUNT_SALE;
           }
           set
			{
			      _Modify_FACTAMOUNT_SALE=value;
			}
      }

      [DataMemberAttribute]
      public  int?  TICKETCODE_CIGARETTE {
           get {
               return _TICKETCODE_CIGARETTE;
           }
           set
			{
			   // Guarded int? setter for the _CIGARETTE group.
			   if ((int?)_TICKETCODE_CIGARETTE != (int?)value) {
			      _TICKETCODE_CIGARETTE=value;
				  if (!_Deserializing) _Modify_TICKETCODE_CIGARETTE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TICKETCODE_CIGARETTE {
           get {
               return _Modify_TICKETCODE_CIGARETTE;
           }
           set
			{
			      _Modify_TICKETCODE_CIGARETTE=value;
			}
      }

      [DataMemberAttribute]
      public  double?  SELLCOUNT_CIGARETTE {
           get {
               return _SELLCOUNT_CIGARETTE;
           }
           set
			{
			   // Guarded double? setter.
			   if ((double?)_SELLCOUNT_CIGARETTE != (double?)value) {
			      _SELLCOUNT_CIGARETTE=value;
				  if (!_Deserializing) _Modify_SELLCOUNT_CIGARETTE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SELLCOUNT_CIGARETTE {
           get {
               return _Modify_SELLCOUNT_CIGARETTE;
           }
           set
			{
			      _Modify_SELLCOUNT_CIGARETTE=value;
			}
      }

      [DataMemberAttribute]
      public  double?  FACTAMOUNT_CIGARETTE {
           get {
               return _FACTAMOUNT_CIGARETTE;
           }
           set
			{
			   // Unguarded double? setter, matching the FACTAMOUNT and FACTAMOUNT_SALE pattern.
			   if ((double?)_FACTAMOUNT_CIGARETTE != (double?)value) {
			      _FACTAMOUNT_CIGARETTE=value;
				  _Modify_FACTAMOUNT_CIGARETTE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_FACTAMOUNT_CIGARETTE {
           get {
               return _Modify_FACTAMOUNT_CIGARETTE;
           }
           set
			{
			      _Modify_FACTAMOUNT_CIGARETTE=value;
			}
      }

      [DataMemberAttribute]
      public  double?  SELLCOUNT_PROMOTION {
           get {
               return _SELLCOUNT_PROMOTION;
           }
           set
			{
			   // Guarded. No total is derived from the _SALE, _CIGARETTE and _PROMOTION counts;
			   // each is stored exactly as assigned.
			   if ((double?)_SELLCOUNT_PROMOTION != (double?)value) {
			      _SELLCOUNT_PROMOTION=value;
				  if (!_Deserializing) _Modify_SELLCOUNT_PROMOTION=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SELLCOUNT_PROMOTION {
           get {
               return _Modify_SELLCOUNT_PROMOTION;
           }
           set
			{
			      _Modify_SELLCOUNT_PROMOTION=value;
			}
      }

      [DataMemberAttribute]
      public  double?  FACTAMOUNT_PROMOTION {
           get {
               return _FACTAMOUNT_PROMOTION;
           }
           set
			{
			   // Unguarded double? setter.
			   if ((double?)_FACTAMOUNT_PROMOTION != (double?)value) {
			      _FACTAMOUNT_PROMOTION=value;
				  _Modify_FACTAMOUNT_PROMOTION=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_FACTAMOUNT_PROMOTION {
           get {
               return _Modify_FACTAMOUNT_PROMOTION;
           }
           set
			{
			      _Modify_FACTAMOUNT_PROMOTION=value;
			}
      }

      [DataMemberAttribute]
      public  int?  XCCHECK {
           get {
               return _XCCHECK;
           }
           set
			{
			   // Guarded int? setter.
			   if ((int?)_XCCHECK != (int?)value) {
			      _XCCHECK=value;
				  if (!_Deserializing) _Modify_XCCHECK=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_XCCHECK {
           get {
               return _Modify_XCCHECK;
           }
           set
			{
			      _Modify_XCCHECK=value;
			}
      }

      [DataMemberAttribute]
      public  int?  QYCHECK {
           get {
               return _QYCHECK;
           }
           set
			{
			   // Guarded int? setter, the same as XCCHECK.
			   if ((int?)_QYCHECK != (int?)value) {
			      _QYCHECK=value;
				  if (!_Deserializing) _Modify_QYCHECK=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_QYCHECK {
           get {
               return _Modify_QYCHECK;
           }
           set
			{
			      _Modify_QYCHECK=value;
			}
      }

      [DataMemberAttribute]
      public  int?  GSCHECK {
           get {
               return _GSCHECK;
           }
           set
			{
			   // Unguarded, unlike XCCHECK and QYCHECK: a differing value raises the flag during
			   // deserialization too.
			   if ((int?)_GSCHECK != (int?)value) {
			      _GSCHECK=value;
				  _Modify_GSCHECK=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_GSCHECK {
           get {
               return _Modify_GSCHECK;
           }
           set
			{
			      _Modify_GSCHECK=value;
			}
      }

      [DataMemberAttribute]
      public  int?  CHECK_COUNT {
           get {
               return _CHECK_COUNT;
           }
           set
			{
			   // The count is stored as assigned and never incremented here; a negative value or
			   // null is accepted. The setter is unguarded.
			   if ((int?)_CHECK_COUNT != (int?)value) {
			      _CHECK_COUNT=value;
				  _Modify_CHECK_COUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CHECK_COUNT {
           get {
               return _Modify_CHECK_COUNT;
           }
           set
			{
			      _Modify_CHECK_COUNT=value;
			}
      }

      [DataMemberAttribute]
      public  string  CHECK_INFO {
           get {
               return _CHECK_INFO;
           }
           set
			{
			   // Unguarded, content-compared string.
			   if (_CHECK_INFO != value) {
			      _CHECK_INFO=value;
				  _Modify_CHECK_INFO=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CHECK_INFO {
           get {
               return _Modify_CHECK_INFO;
           }
           set
			{
			      _Modify_CHECK_INFO=value;
			}
      }

      [DataMemberAttribute]
      public  double?  CASH_CORRECT {
           get {
               return _CASH_CORRECT;
           }
           set
			{
			   // Unguarded. CASH_CORRECT, MOBILE_CORRECT, SALE_CORRECT and CORRECT_AMOUNT are
			   // independent fields; CORRECT_AMOUNT is not computed from the others.
			   if ((double?)_CASH_CORRECT != (double?)value) {
			      _CASH_CORRECT=value;
				  _Modify_CASH_CORRECT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CASH_CORRECT {
           get {
               return _Modify_CASH_CORRECT;
           }
           set
			{
			      _Modify_CASH_CORRECT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  MOBILE_CORRECT {
           get {
               return _MOBILE_CORRECT;
           }
           set
			{
			   // Unguarded double? setter.
			   if ((double?)_MOBILE_CORRECT != (double?)value) {
			      _MOBILE_CORRECT=value;
				  _Modify_MOBILE_CORRECT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_MOBILE_CORRECT {
           get {
               return _Modify_MOBILE_CORRECT;
           }
           set
			{
			      _Modify_MOBILE_CORRECT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  SALE_CORRECT {
           get {
               return _SALE_CORRECT;
           }
           set
			{
			   // Guarded, unlike the other _CORRECT amounts around it.
			   if ((double?)_SALE_CORRECT != (double?)value) {
			      _SALE_CORRECT=value;
				  if (!_Deserializing) _Modify_SALE_CORRECT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SALE_CORRECT {
           get {
               return _Modify_SALE_CORRECT;
           }
           set
			{
			      _Modify_SALE_CORRECT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  CORRECT_AMOUNT {
           get {
               return _CORRECT_AMOUNT;
           }
           set
			{
			   // Unguarded; the value is stored as assigned, with no summing.
			   if ((double?)_CORRECT_AMOUNT != (double?)value) {
			      _CORRECT_AMOUNT=value;
				  _Modify_CORRECT_AMOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CORRECT_AMOUNT {
           get {
               return _Modify_CORRECT_AMOUNT;
           }
           set
			{
			      _Modify_CORRECT_AMOUNT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  ONLINETICKET {
           get {
               return _ONLINETICKET;
           }
           set
			{
			   // Guarded double? setter.
			   if ((double?)_ONLINETICKET != (double?)value) {
			      _ONLINETICKET=value;
				  if (!_Deserializing) _Modify_ONLINETICKET=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_ONLINETICKET {
           get {
               return _Modify_ONLINETICKET;
           }
           set
			{
			      _Modify_ONLINETICKET=value;
			}
      }

      [DataMemberAttribute]
      public  double?  ONLINEAMOUNT {
           get {
               return _ONLINEAMOUNT;
           }
           set
			{
			   // Guarded double? setter.
			   if ((double?)_ONLINEAMOUNT != (double?)value) {
			      _ONLINEAMOUNT=value;
				  if (!_Deserializing) _Modify_ONLINEAMOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_ONLINEAMOUNT {
           get {
               return _Modify_ONLINEAMOUNT;
           }
           set
			{
			      _Modify_ONLINEAMOUNT=value;
			}
      }

      /// <summary>
      /// Text form of ENDACCOUNT_ID, produced by the ToEncrypt and ToDecryptInt32 extensions. It is
      /// serialized, but it has no Modify_ flag of its own.
      /// </summary>
      [DataMemberAttribute]
      public  string  ENDACCOUNT_ID_Encrypt {
           get {
               // A null or empty cache is rebuilt from the current _ENDACCOUNT_ID, so the first
               // read after an ENDACCOUNT_ID assignment derives the text again.
               if(String.IsNullOrEmpty(_ENDACCOUNT_ID_Encrypt))
                 _ENDACCOUNT_ID_Encrypt= _ENDACCOUNT_ID.ToEncrypt();
               return _ENDACCOUNT_ID_Encrypt;
           }
           set
			{
			   // The given string is cached as is, so a later read returns exactly this text
			   // rather than one derived from the number.
			   _ENDACCOUNT_ID_Encrypt=value;
               // Writes _ENDACCOUNT_ID directly and bypasses the ENDACCOUNT_ID setter, so
               // Modify_ENDACCOUNT_ID does not change. A null or empty string sets the id to null;
               // after that, the getter sees an empty cache and derives the text from the null id.
               if(!String.IsNullOrEmpty(value))
                  _ENDACCOUNT_ID=value.ToDecryptInt32();
			else
                  _ENDACCOUNT_ID=null;
			}
      }

      /// <summary>
      /// Unguarded int? setter; it also controls the cache of ENDACCOUNT_ID_Encrypt.
      /// </summary>
      [DataMemberAttribute]
      public  int?  ENDACCOUNT_ID {
           get {
               return _ENDACCOUNT_ID;
           }
           set
			{
			   if ((int?)_ENDACCOUNT_ID != (int?)value) {
			      _ENDACCOUNT_ID=value;
				  _Modify_ENDACCOUNT_ID=true;
			   }
			  // This runs outside the change test. Even assigning the current value discards the
			  // cached text, including text stored earlier through ENDACCOUNT_ID_Encrypt's setter.
			  _ENDACCOUNT_ID_Encrypt=null;
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_ENDACCOUNT_ID {
           get {
               return _Modify_ENDACCOUNT_ID;
           }
           set
			{
			      _Modify_ENDACCOUNT_ID=value;
			}
      }

      [DataMemberAttribute]
      public  int?  SERVERPART_ID {
           get {
               return _SERVERPART_ID;
           }
           set
			{
			   // Guarded int? setter.
			   if ((int?)_SERVERPART_ID != (int?)value) {
			      _SERVERPART_ID=value;
				  if (!_Deserializing) _Modify_SERVERPART_ID=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SERVERPART_ID {
           get {
               return _Modify_SERVERPART_ID;
           }
           set
			{
			      _Modify_SERVERPART_ID=value;
			}
      }

      [DataMemberAttribute]
      public  string  SERVERPARTCODE {
           get {
               return _SERVERPARTCODE;
           }
           set
			{
			   // Guarded, content-compared string.
			   if (_SERVERPARTCODE != value) {
			      _SERVERPARTCODE=value;
				  if (!_Deserializing) _Modify_SERVERPARTCODE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SERVERPARTCODE {
           get {
               return _Modify_SERVERPARTCODE;
           }
           set
			{
			      _Modify_SERVERPARTCODE=value;
			}
      }

      [DataMemberAttribute]
      public  string  SERVERPART_NAME {
           get {
               return _SERVERPART_NAME;
           }
           set
			{
			   // Guarded string setter, the same as SERVERPARTCODE.
			   if (_SERVERPART_NAME != value) {
			      _SERVERPART_NAME=value;
				  if (!_Deserializing) _Modify_SERVERPART_NAME=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SERVERPART_NAME {
           get {
               return _Modify_SERVERPART_NAME;
           }
           set
			{
			      _Modify_SERVERPART_NAME=value;
			}
      }

      [DataMemberAttribute]
      public  int?  PROVINCE_CODE {
           get {
               return _PROVINCE_CODE;
           }
           set
			{
			   // Guarded int? setter; no range of codes is checked.
			   if ((int?)_PROVINCE_CODE != (int?)value) {
			      _PROVINCE_CODE=value;
				  if (!_Deserializing) _Modify_PROVINCE_CODE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_PROVINCE_CODE {
           get {
               return _Modify_PROVINCE_CODE;
           }
           set
			{
			      _Modify_PROVINCE_CODE=value;
			}
      }

      [DataMemberAttribute]
      public   DateTime?  ENDACCOUNT_DATE {
           get {
               return _ENDACCOUNT_DATE;
           }
           set
			{
			   // Unguarded date. Neither this nor ENDACCOUNT_STARTDATE checks that the start comes
			   // before this date.
			   if ((DateTime?)_ENDACCOUNT_DATE != (DateTime?)value) {
			      _ENDACCOUNT_DATE=value;
				  _Modify_ENDACCOUNT_DATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_ENDACCOUNT_DATE {
           get {
               return _Modify_ENDACCOUNT_DATE;
           }
           set
			{
			      _Modify_ENDACCOUNT_DATE=value;
			}
      }

      [DataMemberAttribute]
      public   DateTime?  STATISTICS_DATE {
           get {
               return _STATISTICS_DATE;
           }
           set
			{
			   // Guarded date: while deserializing, only the value is stored.
			   if ((DateTime?)_STATISTICS_DATE != (DateTime?)value) {
			      _STATISTICS_DATE=value;
				  if (!_Deserializing) _Modify_STATISTICS_DATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_STATISTICS_DATE {
           get {
               return _Modify_STATISTICS_DATE;
           }
           set
			{
			      _Modify_STATISTICS_DATE=value;
			}
      }

      [DataMemberAttribute]
      public   DateTime?  ENDACCOUNT_STARTDATE {
           get {
               return _ENDACCOUNT_STARTDATE;
           }
           set
			{
			   // Unguarded date with tick-only comparison.
			   if ((DateTime?)_ENDACCOUNT_STARTDATE != (DateTime?)value) {
			      _ENDACCOUNT_STARTDATE=value;
				  _Modify_ENDACCOUNT_STARTDATE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_ENDACCOUNT_STARTDATE {
           get {
               return _Modify_ENDACCOUNT_STARTDATE;
           }
           set
			{
			      _Modify_ENDACCOUNT_STARTDATE=value;
			}
      }

      [DataMemberAttribute]
      public  string  SHOPCODE {
           get {
               return _SHOPCODE;
           }
           set
			{
			   // Guarded, content-compared string.
			   if (_SHOPCODE != value) {
			      _SHOPCODE=value;
				  if (!_Deserializing) _Modify_SHOPCODE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SHOPCODE {
           get {
               return _Modify_SHOPCODE;
           }
           set
			{
			      _Modify_SHOPCODE=value;
			}
      }

      [DataMemberAttribute]
      public  string  SHOPNAME {
           get {
               return _SHOPNAME;
           }
           set
			{
			   // Guarded string setter.
			   if (_SHOPNAME != value) {
			      _SHOPNAME=value;
				  if (!_Deserializing) _Modify_SHOPNAME=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_SHOPNAME {
           get {
               return _Modify_SHOPNAME;
           }
           set
			{
			      _Modify_SHOPNAME=value;
			}
      }

      [DataMemberAttribute]
      public  string  MACHINECODE {
           get {
               return _MACHINECODE;
           }
           set
			{
			   // Unguarded string: a differing code raises the flag even during deserialization.
			   if (_MACHINECODE != value) {
			      _MACHINECODE=value;
				  _Modify_MACHINECODE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_MACHINECODE {
           get {
               return _Modify_MACHINECODE;
           }
           set
			{
			      _Modify_MACHINECODE=value;
			}
      }

      [DataMemberAttribute]
      public  string  ENDPERSONCODE {
           get {
               return _ENDPERSONCODE;
           }
           set
			{
			   // Unguarded string setter.
			   if (_ENDPERSONCODE != value) {
			      _ENDPERSONCODE=value;
				  _Modify_ENDPERSONCODE=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_ENDPERSONCODE {
           get {
               return _Modify_ENDPERSONCODE;
           }
           set
			{
			      _Modify_ENDPERSONCODE=value;
			}
      }

      [DataMemberAttribute]
      public  string  WORKER_NAME {
           get {
               return _WORKER_NAME;
           }
           set
			{
			   // Guarded string setter.
			   if (_WORKER_NAME != value) {
			      _WORKER_NAME=value;
				  if (!_Deserializing) _Modify_WORKER_NAME=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_WORKER_NAME {
           get {
               return _Modify_WORKER_NAME;
           }
           set
			{
			      _Modify_WORKER_NAME=value;
			}
      }

      [DataMemberAttribute]
      public  string  CASHIER_NAME {
           get {
               return _CASHIER_NAME;
           }
           set
			{
			   // Unguarded, unlike WORKER_NAME just above.
			   if (_CASHIER_NAME != value) {
			      _CASHIER_NAME=value;
				  _Modify_CASHIER_NAME=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CASHIER_NAME {
           get {
               return _Modify_CASHIER_NAME;
           }
           set
			{
			      _Modify_CASHIER_NAME=value;
			}
      }

      [DataMemberAttribute]
      public  double?  TICKETCOUNT {
           get {
               return _TICKETCOUNT;
           }
           set
			{
			   // Guarded. Separate from TICKET_COUNT and TICKETBILL; each keeps its own value and
			   // flag.
			   if ((double?)_TICKETCOUNT != (double?)value) {
			      _TICKETCOUNT=value;
				  if (!_Deserializing) _Modify_TICKETCOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TICKETCOUNT {
           get {
               return _Modify_TICKETCOUNT;
           }
           set
			{
			      _Modify_TICKETCOUNT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  TOTALCOUNT {
           get {
               return _TOTALCOUNT;
           }
           set
			{
			   // Guarded; the total is stored as assigned, not summed from other counts.
			   if ((double?)_TOTALCOUNT != (double?)value) {
			      _TOTALCOUNT=value;
				  if (!_Deserializing) _Modify_TOTALCOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TOTALCOUNT {
           get {
               return _Modify_TOTALCOUNT;
           }
           set
			{
			      _Modify_TOTALCOUNT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  TOTALSELLAMOUNT {
           get {
               return _TOTALSELLAMOUNT;
           }
           set
			{
			   // Guarded; nothing here relates this value to TOTALOFFAMOUNT, CASH or the other
			   // payment fields.
			   if ((double?)_TOTALSELLAMOUNT != (double?)value) {
			      _TOTALSELLAMOUNT=value;
				  if (!_Deserializing) _Modify_TOTALSELLAMOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TOTALSELLAMOUNT {
           get {
               return _Modify_TOTALSELLAMOUNT;
           }
           set
			{
			      _Modify_TOTALSELLAMOUNT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  TOTALOFFAMOUNT {
           get {
               return _TOTALOFFAMOUNT;
           }
           set
			{
			   // Guarded double? setter.
			   if ((double?)_TOTALOFFAMOUNT != (double?)value) {
			      _TOTALOFFAMOUNT=value;
				  if (!_Deserializing) _Modify_TOTALOFFAMOUNT=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TOTALOFFAMOUNT {
           get {
               return _Modify_TOTALOFFAMOUNT;
           }
           set
			{
			      _Modify_TOTALOFFAMOUNT=value;
			}
      }

      [DataMemberAttribute]
      public  double?  CASH {
           get {
               return _CASH;
           }
           set
			{
			   // Unguarded double? setter.
			   if ((double?)_CASH != (double?)value) {
			      _CASH=value;
				  _Modify_CASH=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CASH {
           get {
               return _Modify_CASH;
           }
           set
			{
			      _Modify_CASH=value;
			}
      }

      [DataMemberAttribute]
      public  double?  CREDITCARD {
           get {
               return _CREDITCARD;
           }
           set
			{
			   // Unguarded double? setter, like CASH.
			   if ((double?)_CREDITCARD != (double?)value) {
			      _CREDITCARD=value;
				  _Modify_CREDITCARD=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_CREDITCARD {
           get {
               return _Modify_CREDITCARD;
           }
           set
			{
			      _Modify_CREDITCARD=value;
			}
      }

      [DataMemberAttribute]
      public  double?  TICKETBILL {
           get {
               return _TICKETBILL;
           }
           set
			{
			   // Guarded double? setter.
			   if ((double?)_TICKETBILL != (double?)value) {
			      _TICKETBILL=value;
				  if (!_Deserializing) _Modify_TICKETBILL=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_TICKETBILL {
           get {
               return _Modify_TICKETBILL;
           }
           set
			{
			      _Modify_TICKETBILL=value;
			}
      }

      [DataMemberAttribute]
      public  double?  VIPPERSON {
           get {
               return _VIPPERSON;
           }
           set
			{
			   // Guarded double? setter, the last value property in the class.
			   if ((double?)_VIPPERSON != (double?)value) {
			      _VIPPERSON=value;
				  if (!_Deserializing) _Modify_VIPPERSON=true;
			   }
			}
      }

      [DataMemberAttribute]
      public  bool  Modify_VIPPERSON {
           get {
               return _Modify_VIPPERSON;
           }
           set
			{
			      _Modify_VIPPERSON=value;
			}
      }
      /// <summary>
      /// Runs before any member is read from the stream, so the guarded setters see _Deserializing
      /// as true while values arrive.
      /// </summary>
      [OnDeserializing]
      private void OnDeserializingMethod(StreamingContext context)
      {
          _Deserializing = true;
      }
      /// <summary>
      /// Runs after all members have been read. If deserialization throws first, this callback does
      /// not run and _Deserializing stays true on that instance.
      /// </summary>
      [OnDeserialized]
      private void OnDeserializedMethod(StreamingContext context)
      {
          // From here on, every setter raises its flag when it stores a differing value, whether
          // or not it tests the guard.
          _Deserializing = false;
      }


   }

}
