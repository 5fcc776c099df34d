/*
 * Holds the client and server pair for the FDT channel parameter service. The constructor creates
 * the client once, and it stays for the object's lifetime. Initialize attaches a non-null server
 * and Release sets it back to null, so the server is null before Initialize and after Release.
 */
using BrinoLin.Services;
using BrinoLin.Services.Extension.Fdt;

using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Services.Extension.Fdt.Implementation.Clients.Extension.Fdt.DataAccess.FdtChannelParameterService;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
    internal class FdtChannelParameterRequiredService : IFdtChannelParameterRequiredService
    {
        #region construction

        /// <summary>
        /// Initialize service reference
        /// </summary>
        public FdtChannelParameterRequiredService()
        {
            this.Client = new FdtChannelParameterClient();
        }

        #endregion

        /// <summary>
        /// Initialize service server reference.
        /// </summary>
        /// <param name="server"></param>
        public void Initialize(IFdtChannelParameterServer server)
        {
            DbC.RequireParameterNotNull(this, server);

            //  Create references
            this.Server = server;
        }

        /// <summary>
        /// Release all references.
        /// </summary>
        public void Release()
        {
            //  Destroy references
            this.Server = null;
        }

        #region public properties

        public IFdtChannelParameterClient Client { get; }

        /// <summary>
        /// The public setter allows direct assignment, which skips the null check that Initialize
        /// performs.
        /// </summary>
        public IFdtChannelParameterServer Server { get; set; }

        #endregion
    }
}
