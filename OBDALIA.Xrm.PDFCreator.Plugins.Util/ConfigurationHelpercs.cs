/*
 * Checks that the organisation holds a licence. It reads the licence text from the first
 * tc_configuration record, decodes it from Base64 and verifies it as an RSA signature over the
 * UTF-8 bytes of the organisation name. Every failure goes through Refuse, which traces the
 * specific reason and hands back a generic exception for the caller to throw. A valid licence is
 * only traced, and nothing is returned.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Security.Cryptography;
using System.Text;

namespace OBDALIA.Xrm.PDFCreator.Plugins.Util
{
    public static class ConfigurationHelpercs
    {
        // The vendor's public key. A licence is the Base64 of its RSA signature (SHA-256, PKCS#1)
        // of the organisation's name; the private half is kept by the vendor alone.
        private const string LicensePublicKey = "<RSAKeyValue><Modulus>zyXrzXkzM003MYkPxj92Bi0LZ+0vRZqhFd30C6U+oDMQqRwtrrmNVeQdYb+jhKuWIzIk75IKW64OmtRxJrb3avDRfXxiY8nnyJ2nevrYHhZUGiAu/sxXAUDdH8CSeNLFf1h0vfK8TgYbqrmpXm/UIkdqzJdqKnXBhNToQoOXsltLqrwhaujTaQDKIo8/R1EH9kFzzjZt4c3c5W3f9vJiGu4wgwEynuA4HD/VJkuq3wDfMMR5KyF87F6AwM4xaVYXDg3vJAPCM+pm30xKJf4aEg+sFHWSndRWovcvM3iAymVUGHHcJwj04on1oGi8cWgUelQff2hbb9g8acfh5R/kXQ==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

        public static void CheckLicense(IOrganizationService service, string orgname, ITracingService traceService)
        {
            QueryExpression query = new QueryExpression("tc_configuration");
            query.ColumnSet = new ColumnSet(new string[] { "tc_license" });
            // No ordering or filter is set, so when several configuration records exist, whichever
            // one the service returns first decides the outcome.
            EntityCollection configurations = service.RetrieveMultiple(query);
            if (configurations.Entities.Count == 0)
            {
                throw Refuse(traceService, orgname, "no tc_configuration record");
            }

            string license = configurations.Entities[0].GetAttributeValue<string>("tc_license");
            if (string.IsNullOrEmpty(license))
            {
                throw Refuse(traceService, orgname, "no tc_license");
            }

            byte[] signature;
            try
            {
                // A malformed string raises FormatException, which is caught below and turned into
                // a refusal.
                signature = Convert.FromBase64String(license);
            }
            catch (FormatException)
            {
                throw Refuse(traceService, orgname, "tc_license is not Base64");
            }

            using (RSA rsa = RSA.Create())
            {
                rsa.FromXmlString(LicensePublicKey);
                // VerifyData hashes orgname itself, so the name must match the signed text byte
                // for byte, and any case or spacing difference fails.
                if (!rsa.VerifyData(Encoding.UTF8.GetBytes(orgname), signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))
                {
                    throw Refuse(traceService, orgname, "the signature does not verify for this organization");
                }
            }
            traceService.Trace("License is valid.");
        }

        /// <summary>
        /// Returns the exception instead of throwing it, so callers write "throw Refuse(...)" and
        /// the compiler sees that each branch ends there.
        /// </summary>
        private static InvalidPluginExecutionException Refuse(ITracingService traceService, string orgname, string reason)
        {
            traceService.Trace(string.Format("License refused: {0}.", reason));
            return new InvalidPluginExecutionException(string.Format("No valid license for organization '{0}'.", orgname));
        }
    }
}
