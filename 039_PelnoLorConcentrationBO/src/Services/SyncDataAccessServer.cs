using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.BO.Common.Data.Access;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Commands;
using PelnoLor.BO.Common.Printing;
using BrinoLin.Infrastructure.Support;
namespace PelnoLor.Concentration.BO.Services
{
	/// <summary>
	/// Summary description for SyncDataAccessServer.
	/// </summary>
	public class SyncDataAccessServer : ProxyDataAccessServer
	{
		// handover of service
		private Interfaces.IConcentrationBusinessObject _businessObject = null;
		
		#region constructor
		/// <summary>
		/// Holds the business object for the lifetime of the proxy; Dispose releases the reference
		/// before base cleanup runs.
		/// </summary>
		public SyncDataAccessServer(Interfaces.IConcentrationBusinessObject businessObject) : base()
		{
			_businessObject = businessObject;
		}
		#endregion

		#region IDeviceModuleDataAccessService Members
		/// <summary>
		/// Dispose of proxy client descendent from IAbstractClient - logic from DisposeClients().
		/// </summary>
		public override void Dispose()
		{
			_businessObject = null;
			base.Dispose ();
		}
		#endregion
		
	}
}
