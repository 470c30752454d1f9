/*
 * Checks that the PDF request plug-in, run through PluginHost against the in-memory service,
 * refuses a request when no configuration record exists or when its tc_license is absent, not
 * base64, or signed by a throwaway key. Each refusal must raise InvalidPluginExecutionException
 * naming the organization. It must also create no annotation, activitymimeattachment or
 * tc_pdfrequest record and leave tc_pdfbody off the target. A further test checks that generated
 * relationship properties hold entities bound with ToEntity.
 */
using CrmStandIn;
using Microsoft.Xrm.Sdk;
using OBDALIA.Xrm.PDFCreatorSample.Plugins;
using OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace OBDALIA.Xrm.PDFCreator.Tests
{
    public class PdfRequestPluginTests
    {
        private const string OrganizationName = "contoso";

        [Fact]
        public void Refuses_when_no_configuration_record_is_stored()
        {
            AssertRefused(new InMemoryOrganizationService());
        }

        [Theory]
        [InlineData("missing")]
        [InlineData("not base64")]
        [InlineData("signed by another key")]
        public void Refuses_a_stored_licence_that_is_not_the_vendors(string license)
        {
            InMemoryOrganizationService service = new InMemoryOrganizationService();
            tc_configuration configuration = new tc_configuration();
            // Builds a base64 PKCS#1 SHA-256 signature over the UTF-8 organization name with a
            // 2048-bit key made only for this run, and the test expects even this well-formed
            // value to be refused.
            if (license == "signed by another key")
            {
                using (RSA rsa = new RSACryptoServiceProvider(2048))
                {
                    byte[] signature = rsa.SignData(Encoding.UTF8.GetBytes(OrganizationName), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                    configuration["tc_license"] = Convert.ToBase64String(signature);
                }
            }
            else if (license != "missing")
            {
                configuration["tc_license"] = license;
            }
            // For "missing" the configuration record is still stored, just without tc_license,
            // unlike the first test, which stores none.
            service.Create(configuration);

            AssertRefused(service);
        }

        // Records come from CRM as plain entities; the SDK's ToEntity<T> binds them to the
        // generated class whose logical name matches, as a caller does before setting them.
        [Fact]
        public void Generated_classes_bind_related_records_to_their_entities()
        {
            Guid[] ids = { Guid.NewGuid(), Guid.NewGuid() };
            SystemUser user = new SystemUser();
            user.lk_tc_pdfrequest_createdby = ids.Select(id => new Entity("tc_pdfrequest", id).ToEntity<tc_pdfrequest>()).ToList();

            // Assert.Equal compares the two sequences element by element, so the ids must come
            // back in the order they were set.
            Assert.Equal(ids, user.lk_tc_pdfrequest_createdby.Select(r => r.Id));

            PrincipalObjectAttributeAccess access = new PrincipalObjectAttributeAccess();
            access.account_principalobjectattributeaccess = new Entity("account", ids[0]).ToEntity<Account>();

            Assert.IsType<Account>(access.account_principalobjectattributeaccess);
            Assert.Equal(ids[0], access.account_principalobjectattributeaccess.Id);
        }

        private static void AssertRefused(InMemoryOrganizationService service)
        {
            // The account and the email exist so that the request's references point at stored
            // records.
            Guid accountId = service.Create(new Account());
            Guid emailId = service.Create(new Email());
            Entity target = new Entity(tc_pdfrequest.EntityLogicalName);
            target["tc_content"] = "<html><body><p>Quote</p></body></html>";
            target["tc_filename"] = "quote.pdf";
            target["tc_subject"] = "quote";
            target["tc_email"] = new EntityReference(Email.EntityLogicalName, emailId);
            target["tc_objecttype"] = Account.EntityLogicalName;
            target["tc_objectid"] = accountId.ToString();
            target["tc_createpdf"] = true;

            InvalidPluginExecutionException e = Assert.Throws<InvalidPluginExecutionException>(
                () => PluginHost.Create(new PdfRequestPlugin(), target, service, OrganizationName));

            // The refusal message must contain the organization name.
            Assert.Contains(OrganizationName, e.Message);
            // The in-memory service keeps every created record, so these checks show that no note,
            // attachment or request record was saved before the refusal.
            Assert.DoesNotContain(service.Records, r => r.LogicalName == "annotation"
                || r.LogicalName == "activitymimeattachment" || r.LogicalName == "tc_pdfrequest");
            Assert.False(target.Contains("tc_pdfbody"));
        }
    }
}
