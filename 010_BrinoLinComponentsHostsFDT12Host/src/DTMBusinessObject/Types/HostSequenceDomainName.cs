/*
 * Builds named domain strings for one host instance by appending its identifier to fixed prefixes,
 * with one read-only property per domain. The identifier is checked once in the constructor and is
 * not changed afterwards.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	public sealed class HostSequenceDomainName
	{
		private const string ApplicationInitializationDomain = "ApplicationInitialization";
		private const string PersistencyDomain = "Persistency";
		private const string DTMBusinessObjectDomain = "DTMBusinessObject";
		private const string FunctionManagerDomain = "FDT.FunctionManager.";
		private const string CommunicationManagerDomain = "FDT.CommunicationManager.";
		private const string LifetimeManagerDomain = "FDT.LifetimeManager.";

		private string _InstanceIdentifier;

		public HostSequenceDomainName(string instanceIdentifier)
		{
			// DbC requires a non-null, non-empty identifier, so each property yields a name longer
			// than its prefix.
			DbC.RequireParameterNotNull(this, instanceIdentifier);
			DbC.Require(this, instanceIdentifier != string.Empty, "Value cannot be empty.");

			_InstanceIdentifier = instanceIdentifier;
		}

		/// <summary>
		/// The three FDT prefixes end in a dot and the others do not: for identifier "7" this gives
		/// "FDT.CommunicationManager.7" but "Persistency7".
		/// </summary>
		public string CommunicationManager { get { return CommunicationManagerDomain + _InstanceIdentifier; } }
		public string LifetimeManager { get { return LifetimeManagerDomain + _InstanceIdentifier; } }
		public string FunctionManager { get { return FunctionManagerDomain + _InstanceIdentifier; } }
		public string ApplicationInitialization { get { return ApplicationInitializationDomain + _InstanceIdentifier; } }
		public string Persistency { get { return PersistencyDomain + _InstanceIdentifier; } }
		public string DTMBusinessObject { get { return DTMBusinessObjectDomain + _InstanceIdentifier; } }
	}
}
