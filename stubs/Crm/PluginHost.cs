// Stand-in for the CRM host's part in running a synchronous plug-in on Create: it hands the
// plug-in its execution context, organization service and tracing, then, as CRM's main
// operation does, creates the target. When the plug-in throws, nothing is created.
using Microsoft.Xrm.Sdk;
using System;

namespace CrmStandIn
{
    public static class PluginHost
    {
        public static void Create(IPlugin plugin, Entity target, InMemoryOrganizationService service, string organizationName)
        {
            RemoteExecutionContext context = new RemoteExecutionContext
            {
                MessageName = "Create",
                PrimaryEntityName = target.LogicalName,
                Stage = 20,
                OrganizationName = organizationName,
                UserId = Guid.NewGuid()
            };
            context.InputParameters["Target"] = target;

            plugin.Execute(new ServiceProvider(context, service));
            service.Create(target);
        }

        private class ServiceProvider : IServiceProvider, IOrganizationServiceFactory, ITracingService
        {
            private readonly IPluginExecutionContext context;
            private readonly IOrganizationService service;

            public ServiceProvider(IPluginExecutionContext context, IOrganizationService service)
            {
                this.context = context;
                this.service = service;
            }

            public object GetService(Type serviceType)
            {
                if (serviceType == typeof(IPluginExecutionContext))
                {
                    return context;
                }
                if (serviceType == typeof(IOrganizationServiceFactory) || serviceType == typeof(ITracingService))
                {
                    return this;
                }
                return null;
            }

            /// <summary>
            /// The user id is ignored and the same in-memory service is returned, unlike CRM, which
            /// gives a service acting as that user.
            /// </summary>
            public IOrganizationService CreateOrganizationService(Guid? userId)
            {
                return service;
            }

            /// <summary>
            /// Lines go to the console here, whereas CRM keeps them in the plug-in trace log.
            /// </summary>
            public void Trace(string format, params object[] args)
            {
                Console.WriteLine(args == null || args.Length == 0 ? format : string.Format(format, args));
            }
        }
    }
}
