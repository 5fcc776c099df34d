using System;

using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.RequestIdentifiers;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	#region HostSignal
	/// <summary>
	/// Base class for host signals
	/// </summary>
	public abstract class HostSignal
	{
		#region Attributes
		/// <summary>
		/// Shared by all subclasses, so each signal created gets a new id.
		/// </summary>
		private static RequestIdentifierFactory	_IdentifierFactory = new RequestIdentifierFactory( );
		/// <summary>
		/// This table is static and never cleared, so every signal created stays reachable for the
		/// life of the process. Hashtable allows one writer with many readers, so concurrent
		/// construction needs outside locking.
		/// </summary>
		private static Hashtable		 		_s_ReverseLookup = new Hashtable();
		#endregion

		#region Attributes
		private int							_SignalId;
		private Type        				_SignalInterface;
		private String						_SignalName;
		private Type[]						_MethodArgumentsTypes; 

		#endregion

		#region Construction
		protected HostSignal (String signalName, Type signalInterface, Type[] methodArgumentsTypes)
		{
			DbC.RequireParameterNotNull (this, signalName);
			DbC.Require (this, signalName != String.Empty, "Value cannot be empty.");
			DbC.RequireParameterNotNull (this, signalInterface);

			// The id comes from the factory, not from the name, so two signals with the same name
			// get different ids.
			_SignalId=_IdentifierFactory.Create();  
			_SignalInterface = signalInterface;
			_SignalName = signalName;
			_MethodArgumentsTypes = methodArgumentsTypes;

			// The entry is registered before the derived constructor runs, so a lookup can return
			// a signal that is only partly built.
			_s_ReverseLookup[_SignalId] = this;
		}
		#endregion

		#region Cast operators
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public static implicit operator Int32 (HostSignal signal)
		{
			DbC.RequireParameterNotNull (typeof (HostSignal), signal);
			return signal.SignalId;
		}
		public static implicit operator String (HostSignal signal)
		{
			DbC.RequireParameterNotNull (typeof (HostSignal), signal);
			return signal.ToString ();
		}
		// The state machines cast a signal id back to its signal; an unknown id gives null.
		public static explicit operator HostSignal (Int32 signalId)
		{
			return GetHostSignal (signalId);
		}
		#endregion

		#region Public interface
		public override string ToString()
		{
			// Format is "SignalType.InterfaceName.SignalName". GetSignalType is abstract and must
			// not return null here.
			return String.Format("{0}.{1}.{2}",GetSignalType().ToString(),_SignalInterface.Name, _SignalName);
		}   

		internal Int32 SignalId 
		{
			get {
				return _SignalId;
			}
		}

		public Type GetInterfaceType() 
		{
			return _SignalInterface;
		}

		/// <summary>
		/// The argument types of the method belonging to this signal.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public Type[] GetMethodArgumentsTypes ()
		{
			return _MethodArgumentsTypes;
		}
		#endregion

		#region Public static interface
		/// <summary>
		/// Gets a HostSignal by its id, that equals <see cref="SignalId"/>.
		/// </summary>
		/// <param name="signalId">The signal id</param>
		/// <returns>Returns the host signal in case it can be found otherwise returns a null reference</returns>
		public static HostSignal GetHostSignal (Int32 signalId) 
		{
			// The indexer returns null for an unknown id, so this returns null instead of
			// throwing.
			return _s_ReverseLookup [signalId] as HostSignal;
		}

		#endregion

		#region Properties
		public String Name {
			get {
				return _SignalName;
			}
		}
		public String Identifier {
			get {
				return Name;
			}
		}
		public abstract HostSignalType GetSignalType ();
		#endregion
	}
	#endregion
}
