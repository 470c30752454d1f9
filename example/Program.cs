/*
 * Runs the PDF request plug-in once without a CRM server. An account and an email are stored in an
 * in-memory service, and an optional licence file becomes a configuration record. A tc_pdfrequest
 * built from the XHTML file then goes, with the organization name, to PluginHost.Create. A failure
 * prints its message and returns 1.
 */
using CrmStandIn;
using Microsoft.Xrm.Sdk;
using OBDALIA.Xrm.PDFCreatorSample.Plugins;
using OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities;
using System;
using System.IO;

namespace PdfRequestExample
{
    // Usage: PdfRequestExample.exe <xhtml file> <organization name> [licence file]
    public static class Program
    {
        public static int Main(string[] args)
        {
            InMemoryOrganizationService service = new InMemoryOrganizationService();
            Guid accountId = service.Create(new Account());
            Guid emailId = service.Create(new Email());
            if (args.Length > 2)
            {
                tc_configuration configuration = new tc_configuration();
                // Without a third argument no configuration record exists, and the tests show that
                // the plug-in then refuses the request.
                configuration["tc_license"] = File.ReadAllText(args[2]);
                service.Create(configuration);
            }

            string name = Path.GetFileNameWithoutExtension(args[0]);
            tc_pdfrequest target = new tc_pdfrequest();
            target["tc_content"] = File.ReadAllText(args[0]);
            target["tc_filename"] = name + ".pdf";
            target["tc_subject"] = name;
            target["tc_email"] = new EntityReference(Email.EntityLogicalName, emailId);
            target["tc_objecttype"] = Account.EntityLogicalName;
            target["tc_objectid"] = accountId.ToString();
            target["tc_createpdf"] = true;

            try
            {
                PluginHost.Create(new PdfRequestPlugin(), target, service, args[1]);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }

            // On success each stored record is listed by its logical name, its id and the names of
            // its attributes, not their values.
            foreach (Entity record in service.Records)
            {
                Console.WriteLine("{0} {1}: {2}", record.LogicalName, record.Id, string.Join(", ", record.Attributes.Keys));
            }
            return 0;
        }
    }
}
