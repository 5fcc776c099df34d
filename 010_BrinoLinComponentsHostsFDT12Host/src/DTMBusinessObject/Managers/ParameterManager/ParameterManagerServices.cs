/*
 * Collects the four required services the parameter manager depends on into one holder. The
 * constructor rejects any null argument through the contract checks and then stores each service
 * in a get-only property, so code that reads these properties can rely on them being set.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
	internal class ParameterManagerServices
	{
		public ParameterManagerServices(IDataAccessRequiredService dataAccessRequiredService,
		                                IBaseSubscriptionRequiredService baseSubscriptionRequiredService,
		                                IUploadDownloadRequiredService uploadDownloadRequiredService,
		                                IFdtChannelParameterRequiredService fdtChannelParameterRequiredService)
		{
			// All four arguments are checked before any property is assigned, so a failed check
			// leaves no partly filled instance.
			DbC.RequireParameterNotNull(dataAccessRequiredService);
			DbC.RequireParameterNotNull(baseSubscriptionRequiredService);
			DbC.RequireParameterNotNull(uploadDownloadRequiredService);
			DbC.RequireParameterNotNull(fdtChannelParameterRequiredService);

			DataAccessRequiredService = dataAccessRequiredService;
			BaseSubscriptionRequiredService = baseSubscriptionRequiredService;
			UploadDownloadRequiredService = uploadDownloadRequiredService;
			FdtChannelParameterRequiredService = fdtChannelParameterRequiredService;
		}

		public IDataAccessRequiredService DataAccessRequiredService { get; }

		public IBaseSubscriptionRequiredService BaseSubscriptionRequiredService { get; }

		public IUploadDownloadRequiredService UploadDownloadRequiredService { get; }

		public IFdtChannelParameterRequiredService FdtChannelParameterRequiredService { get; }
	}
}
