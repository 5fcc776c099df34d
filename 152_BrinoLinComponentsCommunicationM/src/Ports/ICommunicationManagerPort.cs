/*
 * Exposes the main port's CommunicationManagerMain to the module's dynamic ports.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;
namespace BrinoLin.Components.CommunicationManager.Ports
{
	public interface ICommunicationManagerPort
	{
		CommunicationManagerMain CommunicationManager
		{ get; }
	}

}
