/*
 * Declares a settable record for a manager attached to a SERVERPART_ID, with name, phone and mail
 * strings, type, info and description text, birth date, education and certificate fields, and
 * post.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface ISERVERPARTMANAGER
    {
        string PERSONCERT { get; set; }

        /// <summary>
        /// EDUCATIONAL is a short? code with no range set here.
        /// </summary>
        short? EDUCATIONAL { get; set; }

        int? SERVERPARTMANAGER_ID { get; set; }

        string SERVERPARTMANAGER_ID_Encrypt { get; set; }

        string SERVERPARTMANAGER_NAME { get; set; }

        string SERVERPARTMANAGER_TEL { get; set; }

        string SERVERPARTMANAGER_MOBILE { get; set; }

        string SERVERPARTMANAGER_TYPE { get; set; }

        string SERVERPARTMANAGER_OLD { get; set; }

        string SERVERPARTMANAGER_INFO { get; set; }

        string SERVERPARTMANAGER_DESC { get; set; }

        int? SERVERPART_ID { get; set; }

        string SERVERPARTMANAGER_MAIL { get; set; }

        DateTime? BIRTH { get; set; }

        /// <summary>
        /// HEALTHCERT is a short? while PERSONCERT is a string, so the two certificate fields are
        /// not interchangeable.
        /// </summary>
        short? HEALTHCERT { get; set; }

        string POST { get; set; }
    }
}
