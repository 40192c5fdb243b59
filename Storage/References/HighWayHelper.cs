/*
 * Sends SQL text to the remote service through a client that carries a certificate, rebuilds a
 * named sequence by dropping and recreating it, and pads strings with leading zeros. RetSeqByName
 * sends both of its statements through Data_ExecuteNonQuery, so each statement gets its own
 * client, which is closed or aborted before control returns.
 */
using System.Text.RegularExpressions;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 常用业务逻辑访问
    /// </summary>
    public class HighWayHelper
    {
        /// <summary>
        /// 执行sql
        /// </summary>
        public static bool Data_ExecuteNonQuery(string Sql)
        {
            // A new client is built for each call, and the certificate and endpoint address are
            // set before the service call uses it.
            ServiceClient Client = new ServiceClient();
            Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(Client.Endpoint);
            try
            {
                bool Result = Client.Data_ExecuteNonQuery(Sql);
                Client.Close();
                return Result;
            }
            catch
            {
                // Abort, not Close, ends a faulted channel without the further exception Close can
                // raise there. The original error is then rethrown.
                Client.Abort();
                throw;
            }
        }



        public static bool RetSeqByName(string Seq_Name)
        {
            string Sql = string.Empty;

            // Only a name that starts with a letter and holds letters, digits, _, $ or #, with at
            // most one dot-separated prefix, gets through. For example, SCH.SEQ_1 passes, while
            // 1SEQ or an empty name returns false and sends no SQL.
            if (string.IsNullOrEmpty(Seq_Name) ||
                !Regex.IsMatch(Seq_Name, @"^[A-Za-z][A-Za-z0-9_$#]*(\.[A-Za-z][A-Za-z0-9_$#]*)?$"))
            {
                return false;
            }

            // A failed drop, such as when the sequence does not exist yet, is swallowed so that
            // creation still runs.
            try
            {

                Sql = "DROP SEQUENCE " + Seq_Name;
                Data_ExecuteNonQuery(Sql);
            }
            catch
            {
            }

            // The new sequence starts again at 1. A failure here propagates out of the method
            // instead of returning false.
            Sql = "CREATE SEQUENCE " + Seq_Name + " INCREMENT BY 1 START WITH 1 MAXVALUE 9999999999 NOMINVALUE NOCYCLE CACHE 2 NOORDER";
            Data_ExecuteNonQuery(Sql);
            return true;
        }


        /// <summary>
        /// Pads with leading zeros up to Length, and truncates longer input only when IsCut is
        /// true. A null OriString throws at the Length read.
        /// </summary>
        public static string FormatString(string OriString, int Length, bool IsCut = false)
        {
            string RetStr = string.Empty;

            int curLength = OriString.Length;
            if (curLength < Length)
            {
                RetStr = OriString;
                // For example, "42" with Length 5 gets three zeros prepended and becomes "00042".
                for (int i = 0; i < Length - curLength; i++)
                {
                    RetStr = "0" + RetStr;
                }
            }
            else if (curLength > Length)
            {
                if (IsCut)
                {
                    // For example, "123456" with Length 4 and IsCut gives "1234". Without IsCut
                    // the whole string is returned.
                    RetStr = OriString.Substring(0, Length);
                }
                else
                {
                    RetStr = OriString;
                }
            }
            else
            {
                RetStr = OriString;
            }

            return RetStr;
        }
    }
}
