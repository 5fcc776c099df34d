using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Services
{
	/// <summary>
	/// The data access and base subscription services that the module requires from one data
	/// source of the device model (online or offline), with the clients that receive their answers.
	/// </summary>
	public class DataAccessRequiredService
	{
		private IDataAccessServer _DataAccessServer;
		private readonly DataAccessClient _DataAccessClient = new DataAccessClient();
		private IBaseSubscriptionServer _BaseSubscriptionServer;
		private readonly BaseSubscriptionClient _BaseSubscriptionClient = new BaseSubscriptionClient();

		/// <summary>
		/// Null until the module builder has handed the server in.
		/// </summary>
		public IDataAccessServer DataAccessServer
		{
			get { return _DataAccessServer; }
			set
			{
				DbC.RequireParameterNotNull(this, value);
				_DataAccessServer = value;
			}
		}

		public DataAccessClient DataAccessClient
		{
			get { return _DataAccessClient; }
		}

		/// <summary>
		/// Null until the module builder has handed the server in.
		/// </summary>
		public IBaseSubscriptionServer BaseSubscriptionServer
		{
			get { return _BaseSubscriptionServer; }
			set
			{
				DbC.RequireParameterNotNull(this, value);
				_BaseSubscriptionServer = value;
			}
		}

		public BaseSubscriptionClient BaseSubscriptionClient
		{
			get { return _BaseSubscriptionClient; }
		}
	}
}
