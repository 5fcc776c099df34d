using System.Runtime.Remoting.Messaging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Infrastructure.Remoting
{
	/// <summary>
	/// This interface must be implemented by all remote services component to support proper instance identification.
	/// This interface is part of the library "Infrastructure".<BR>
	/// </summary>
	public interface IRemoteServiceSupport
	{
		#region Properties

		/// <summary>
		/// Get/Set RemoteServiceCallProvider.
		/// </summary>
		IRemoteServiceCallProvider RemoteServiceCallProvider
		{
			// get & set required for test purpose
			get;
			// The setter lets a test replace the invocation strategy.
			set;
		}

		/// <summary>
		/// Must be called once during initialization of every implementing class.
		/// </summary>
		/// <param name="remoteModuleName">Name of the communication partner with which we want to communucate.</param>
		/// <param name="remotePortName">Name of the communication partner to which we want to connect.</param>
		/// <param name="localModuleName">Name of the local module info for this connection.</param>
		/// <param name="localPortName">Name of the local portname info for this connection.</param>
		void SetConnectionName( string remoteModuleName, string remotePortName, string localModuleName, string localPortName );

		/// <summary>
		/// Returns the name of the communication partner (or name of component appropriate for the usage).
		/// </summary>
		string RemoteModuleName
		{
			// The accessors below hold the values passed to SetConnectionName, so they are only
			// valid after that call.
			get;
		}

		/// <summary>
		/// Returns the name of the communication partner (or name of port of component appropriate for the usage).
		/// </summary>
		string RemotePortName
		{
			get;
		}

		/// <summary>
		/// Returns the name of the communication partner (or name of local module of component appropriate for the usage).
		/// </summary>
		string LocalModuleName
		{
			get;
		}

		/// <summary>
		/// Returns the name of the communication partner (or name of local port of of component appropriate for the usage).
		/// </summary>
		string LocalPortName
		{
			get;
		}

		/// <summary>
		/// Returns the connection info, which refers to the connection from local port to remote port.
		/// </summary>
		string LocalConnectionName
		{
			// Represents the direction from local to remote; RemoteConnectionName is the opposite
			// direction.
			get;
		}

		/// <summary>
		/// Returns the connection info, which refers to the connection from remote port to local port.
		/// </summary>
		string RemoteConnectionName
		{
			get;
		}
		#endregion
	}
}
