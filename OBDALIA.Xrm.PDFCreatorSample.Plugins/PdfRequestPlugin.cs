using Microsoft.Xrm.Sdk;
using OBDALIA.Xrm.PDFCreator.Plugins.Util;
using System;

namespace OBDALIA.Xrm.PDFCreatorSample.Plugins
{
    // Registered on Create of tc_pdfrequest, pre-operation (stage 20), synchronous, so that the
    // tc_pdfbody that PdfGenerator adds to the target is saved with the record.
    public class PdfRequestPlugin : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
            ITracingService traceService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            IOrganizationServiceFactory factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
            IOrganizationService service = factory.CreateOrganizationService(context.UserId);

            Entity target = (Entity)context.InputParameters["Target"];
            PdfHelper.PdfGenerator(service, ref target, traceService, context.OrganizationName);
        }
    }
}
