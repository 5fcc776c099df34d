using BrinoLin.Infrastructure;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService; 


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
	/// <summary>
    /// Base class for clients, that only forward data back and forth.
	/// </summary>
	internal abstract class TransparentBaseClient : ServiceBase
	{
		/// <summary>
		/// Set client
		/// </summary>
		/// <param name="client"></param>
		internal abstract void SetClient(IAbstractClient client);
    }
}
