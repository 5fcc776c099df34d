using System;
using System.Collections;
using System.Windows.Forms;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Services.Infrastructure.Base.ServiceProvider
{
	/// <summary>
	/// Provides the initialization data required for control port initialization.
	/// </summary>
	[Serializable()]
	public class ControlPortInitializationData : PortInitializationData
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BrinoLin.Services.Infrastructure.Base.ServiceProvider.ControlPortInitializationData"/>
		/// class that contains the required and extended members to raise events
		/// and notification to the remote clients.
		/// </summary>
		/// <param name="control">The control instance for which event port should be created.</param>
		/// <param name="providerModuleName">The server module name in which port object resides.</param>
		/// <param name="remotingChanelUri">The remoting channel URI for events distribution to the subscribers.</param>
		public ControlPortInitializationData(Control control,
			string providerModuleName,
			string remotingChanelUri) : base(true)
		{
			// The control and provider module name are required. The remoting channel URI is not
			// checked and may be null, and the port then has no URI to distribute state through.
			DbC.RequireParameterNotNull(this, control);
			DbC.RequireParameterNotNull(this, providerModuleName);
			// The null check does not cover an empty name, so an empty name is rejected here on
			// its own.
			DbC.Require(this, providerModuleName != String.Empty, "Parameter cannot be empty.");

			this._Control = control;
			this._RemotingChannelUri = remotingChanelUri;
			this._ProviderModuleName = providerModuleName;
		}
		#endregion
		#region Properties

		/// <summary>
		/// Gets the value of the remoting channel URI. Implementation (port) can use this
		/// data for the state distribution among clients according the port's observer
		/// pattern implementation.
		/// </summary>
		public String RemotingChannelUri
		{
			get
			{
				return this._RemotingChannelUri;
			}
		}

		/// <summary>
		/// Gets the value of the control for which port has been requested.
		/// </summary>
		public Control Control
		{
			get
			{
				return this._Control;
			}
		}

		/// <summary>
		/// Gets the value of the name of the module which created port object.
		/// </summary>
		public String ProviderModuleName
		{
			get
			{
				return this._ProviderModuleName;
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Adds custom serializable parameters to hash data streams.
		/// </summary>
		/// <param name="customHashFields">Serializable fields collection used to compute the hash.</param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Only the remoting channel URI feeds the custom hash. Two instances that differ only
			// in control or provider module name hash the same. A null URI is added as a null
			// entry. The hook is used because the constructor passes true for custom hashing.
			customHashFields.Add(this._RemotingChannelUri);
		}
		#endregion
		#region Fields

		private Control _Control;
		private String _RemotingChannelUri;
		private String _ProviderModuleName;
		#endregion
	}
}
