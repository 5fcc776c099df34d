using System;

namespace UploadDownloadManagerBO.Port.Interfaces
{
	/// <summary>
	/// Summary description for IRestrictedInstantiationClient.
	/// </summary>
	public interface IRestrictedInstantiationClient : IUDMServiceObject
	{
		/// <summary>
		/// Clients that are not singletons may be registered several times per port.
		/// </summary>
		bool IsSingleton { get; }
		Type RegistrationType { get; }
	}
}
