using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Services
{
	/// <summary>
	/// The messaging service of the DTM business object, with the client that receives its answers.
	/// </summary>
	public class MessagingRequiredService
	{
		private readonly MessagingClient _MessagingClient = new MessagingClient();

		/// <summary>
		/// Null until the module builder has handed the server in.
		/// </summary>
		public IMessagingServer MessagingServer { get; set; }

		public MessagingClient MessagingClient
		{
			get { return _MessagingClient; }
		}
	}
}
