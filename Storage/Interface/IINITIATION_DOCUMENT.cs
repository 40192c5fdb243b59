
/*
 * Declares the settable columns of an INITIATION_DOCUMENT record tied to a PROINST_ID. It holds
 * title, content, subject, code, urgency, declassified, printing and proofreading fields, a number
 * and date, main and send delivery targets and users, a state, and the operator's unit, name and
 * ID.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public interface IINITIATION_DOCUMENT
	{
		string I_DOCUMENT_DESC { get; set; }
		/// <summary>
		/// I_DOCUMENT_STATE is a nullable short, so null stays distinct from any state value a
		/// caller assigns.
		/// </summary>
		System.Nullable<short> I_DOCUMENT_STATE { get; set; }
		string I_DOCUMENT_MAIN_USER { get; set; }
		string I_DOCUMENT_SEND_USER { get; set; }
		System.Nullable<int> INITIATION_DOCUMENT_ID { get; set; }
		string INITIATION_DOCUMENT_ID_Encrypt { get; set; }
		System.Nullable<int> PROINST_ID { get; set; }
		string I_DOCUMENT_TITLE { get; set; }
		string I_DOCUMENT_CONTENT { get; set; }
		string I_DOCUMENT_SUBJECT { get; set; }
		string I_DOCUMENT_MAIN_DELIVERY { get; set; }
		string I_DOCUMENT_SEND_DELIVERY { get; set; }
		string I_DOCUMENT_CODE { get; set; }
		string I_DOCUMENT_URGENCY { get; set; }
		string I_DOCUMENT_DECLASSIFIED { get; set; }
		string I_DOCUMENT_PRINTING { get; set; }
		string I_DOCUMENT_PROOFREADING { get; set; }
		System.Nullable<int> I_DOCUMENT_NUMBER { get; set; }
		System.Nullable<System.DateTime> I_DOCUMENT_DATE { get; set; }
		string STAFF_UNIT_NAME { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }

	}
}
