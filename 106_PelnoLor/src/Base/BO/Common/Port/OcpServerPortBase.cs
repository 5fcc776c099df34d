/*
 * Hands out one lazily created progress information server per port: GetService builds it on first
 * call and returns the same instance afterwards, while DisposeBase drops it so a later GetService
 * builds a fresh one.
 */
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.Common.Port.Data.ServiceProvider.Server;

namespace PelnoLor.Base.BO.Common.Port
{
    public abstract class OcpServerPortBase : DynamicPort
    {
        protected ProgressInformationServerExt progressInformationServer;

        public IProgressInformationServer ProgressInformationServer
        {
            get {return this.progressInformationServer;}
        }

        protected OcpServerPortBase(bool value): base(value)
        {
        }

        public IProgressInformationServer GetService(IProgressInformationClient client)
        {
            if (progressInformationServer == null)
            {
                this.progressInformationServer = new ProgressInformationServerExt(1);
            }
            // Runs on every call, not only on creation, so the requesting client is bound each
            // time, with an empty array as the second argument.
            this.progressInformationServer.SetClient(client, new IProgressInformationClient[0]);
            return this.progressInformationServer;
        }

        protected void DisposeBase()
        {
            this.progressInformationServer = null;
        }
    }
}
