namespace BrinoLin.Services.AbstractService
{
	/// <summary>
	/// Base of every service server interface. It carries no members: it marks an object as the
	/// server side of a service, as handed out by the service provider for a port.
	/// </summary>
	public interface IAbstractServer
	{
	}
}
