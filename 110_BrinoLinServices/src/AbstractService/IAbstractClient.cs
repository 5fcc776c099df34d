namespace BrinoLin.Services.AbstractService
{
	/// <summary>
	/// Base of every service client (callback) interface. It carries no members: it marks an object
	/// as the client side of a service, so that it can be handed to a server's request.
	/// </summary>
	public interface IAbstractClient
	{
	}
}
