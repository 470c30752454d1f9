/*
 * Renders XHTML held on a request entity into a Letter-size PDF with iTextSharp, base64-encodes it
 * and hands it out through the Dynamics organization service. After a license check, the one
 * static method builds the PDF in memory. It then attaches the PDF to an email, creates a note on
 * a named record, and writes it back onto the request, each only when the matching request
 * attributes are set. So one call can deliver the PDF to none, some or all three targets.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.tool.xml;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.IO;

namespace OBDALIA.Xrm.PDFCreator.Plugins.Util
{
    public static class PdfHelper
    {
        public static void PdfGenerator(IOrganizationService service, ref Entity pdfRequest, ITracingService traceService, string orgname)
        {
            traceService.Trace("Checking License...");
            //检查授权信息是否合法
            ConfigurationHelpercs.CheckLicense(service,orgname, traceService);

            try
            {
                traceService.Trace("Generating PDF...");

                // The indexer needs tc_content present and non-null; its text is parsed as XHTML,
                // not plain HTML.
                string stringpdf = pdfRequest["tc_content"].ToString();
                // Margins are 20 points on each side.
                Document pdfdocument = new Document(PageSize.Letter, 20, 20, 20, 20);
                string pdfbase64;
                using (MemoryStream outstream = new MemoryStream())
                {
                    using (StringReader sr = new StringReader(stringpdf))
                    {
                        // The writer must be bound to the stream before Open, or the document has
                        // nowhere to write.
                        PdfWriter writer = PdfWriter.GetInstance(pdfdocument, outstream);
                        pdfdocument.Open();
                        XMLWorkerHelper.GetInstance().ParseXHtml(writer, pdfdocument, sr);
                        // Close writes the final PDF structure, so the bytes are read only after
                        // it; ToArray still works on a closed MemoryStream.
                        pdfdocument.Close();

                        pdfbase64 = Convert.ToBase64String(outstream.ToArray());
                    }
                }

                traceService.Trace(string.Format("\tPDF string:{0}", pdfbase64));
                traceService.Trace("Attatch to Email...");
                if (pdfRequest.Contains("tc_email") && pdfRequest["tc_email"] != null)
                {
                    Entity pdfemail = new Entity("activitymimeattachment");
                    // The cast requires tc_email to hold an EntityReference, and tc_filename and
                    // tc_subject are read by indexer, so they must be present.
                    pdfemail["objectid"] = (EntityReference)pdfRequest["tc_email"];
                    pdfemail["objecttypecode"] = "email";
                    pdfemail["body"] = pdfbase64;
                    pdfemail["filename"] = pdfRequest["tc_filename"];
                    pdfemail["mimetype"] = "application/pdf";
                    pdfemail["subject"] = pdfRequest["tc_subject"];

                    // Execute the request.
                    service.Create(pdfemail);
                }

                traceService.Trace("attach to object note...objecttype:{0},objectid{1}.", pdfRequest.GetAttributeValue<object>("tc_objecttype"), pdfRequest.GetAttributeValue<object>("tc_objectid"));
                //attach to object
                if (pdfRequest.Contains("tc_objectid") && pdfRequest["tc_objectid"] != null && pdfRequest.Contains("tc_objecttype") && pdfRequest["tc_objecttype"] != null)
                {
                    Entity objentity = new Entity("annotation");
                    objentity["subject"] = pdfRequest["tc_subject"].ToString();
                    // tc_objectid is turned into a string and parsed, so it must be in Guid form
                    // or a FormatException is thrown.
                    objentity["objectid"] = new EntityReference(pdfRequest["tc_objecttype"].ToString(), new Guid(pdfRequest["tc_objectid"].ToString()));
                    objentity["objecttypecode"] = pdfRequest["tc_objecttype"].ToString();

                    // The note is first created with only subject and regarding record; filename,
                    // body and mimetype are added afterwards by the retrieve and update below.
                    Guid objnoteid = service.Create(objentity);

                    ColumnSet cols = new ColumnSet(new string[] { "filename", "documentbody", "mimetype" });
                    Entity objnote = service.Retrieve("annotation", objnoteid, cols);

                    //update attach info
                    objnote["filename"] = pdfRequest["tc_filename"].ToString();
                    objnote["documentbody"] = pdfbase64;
                    objnote["mimetype"] = "application/pdf";
                    service.Update(objnote);

                }
                traceService.Trace("attach pdf to request...");
                // tc_pdfbody is set on the request's attribute collection, replacing any value the
                // request came with, and the change reaches the caller through the ref parameter.
                if(pdfRequest.Contains("tc_createpdf")&& (bool)pdfRequest["tc_createpdf"])
                {
                    // attach
                    pdfRequest["tc_pdfbody"] = pdfbase64;
                }
            }
            catch (Exception e)
            {
                // Any failure is rethrown to the caller, and the completion trace below is then
                // skipped.
                throw e;
            }
            traceService.Trace("Create pdf complete!");
        }
    }
}
