using System;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
{
	/// <summary>
	/// Basisklasse für die Instanzierung der Callbacks zur Rücksignalisierung
	/// (z.B. Anmeldung Healthbeat)
	/// 
	/// The base class for the instantiation of callbacks to repeat the signals
	/// (eg. registration healthbeat)
	/// </summary>
	/// <remarks>
	/// Die Methoden der speziellen Callback Adapter sind public deklariert, sodass jeder sie aufrufen kann.
	/// Dies hat aber keinerlei Gefhrdung, da die Methoden entweder per Interface oder als lokale Variable
	/// ereicht werden. Somit ist die Methode entweder im Interface bereits vorgesehen, oder man hat einen
	/// explizite ein lokale Variable. Lokale Variablen (Objekte der Instanzierung der specifischen Adapter)
	/// sind nicht referenzierbar, somit ist eine aunerhalb der Initiallsierung unberechtigter Zugriff auf
	/// die Methoden nicht Mčglich.
	/// 
	/// The methods of the specialized Callback adapter are declared as public, so that everyone can call 
	/// them. But this should not lead to any danger, because the methods are reached through either per 
	/// interface or as a local variable. Thus the method is either predefined in the interface, or one has 
	/// an explicit local variable. Local variables (objects of the instantation of the specific Adapter) 
	/// are not accessable, thus an unentitled access on the methods outside the initialization is not 
	/// possible.
	/// </remarks>
	[CLSCompliant(true)]
	internal abstract class CallbacksBase : IDisposable
	{
		/// <summary>
		/// The instance of the DTM State Machine
		/// </summary>
		private DTMStateMachine.DTMStateMachine _DTMStateMachine = null;

		/// <summary>
		/// Zugriffsmethode für die DTM StateMachine
		/// 
		/// access method for the DTM StateMachine
		/// </summary>
		protected DTMStateMachine.DTMStateMachine DTMStateMachine
		{
			// Null after Dispose(true), so a call that reaches a callback after disposal fails on
			// this reference unless CheckDisposedState is called first.
			get { return _DTMStateMachine; }
		}
		/// <summary>
		/// Flag für die Initial-Disposed-Pattern, falls der Destruktor läuft
		/// ("Finalizer Thread")
		/// 
		/// Flag for the initial disposed pattern, if the destructor is running 
		/// ("finalizer thread")
		/// </summary>
		private bool _Disposed = false;

		#region constructors
		/// <summary>
		/// basisklassen konstruktor um die dtmStateMachine als private definiert als geschützte zu 
		/// setzen da sie potentiellen Anwendern AND OLD OutOfProcess
		/// 
		/// base class constructor to um the dtmStateMachine as defined as private protected to put 
		/// them for potential users and old OutOfProcess
		/// </summary>
		/// <param name="dtmStateMachine"></param>
		internal CallbacksBase(DTMStateMachine.DTMStateMachine dtmStateMachine)
		{
			// The state machine is the only sink for every signal built by the subclasses, so a
			// null here would surface only later, at the first SendAndExecute.
			DbC.RequireParameterNotNull(this, dtmStateMachine);
			_DTMStateMachine = dtmStateMachine;
		} // protected baseclass constructor
		#endregion constructors

		#region methods
		/// <summary>
		/// Destruktion des Objektes inkl. dem nicht verwalteten Ressourcen im Speicher initiieren
		/// 
		/// Destruction of the object including dem not managed resources initiate in the memory
		/// </summary>
		public void Dispose()
		{
			// Managed cleanup runs first; finalization is suppressed only after it returns, so an
			// exception in Dispose(true) leaves the finalizer registered.
			Dispose(true);
			// Nothing is left for a finalizer to do once the state machine reference is dropped.
			GC.SuppressFinalize(this);
		} // public method Dispose
		/// <summary>
		/// Destruktion des Objektes inkl. dem nicht verwalteten Ressourcen im Speicher ausführen und
		/// Flag für den Initial-Disposed-Pattern setzen
		/// 
		/// Execute destruction of the object incl. dem not managed resources in the memory and
		/// set flag for the initial-disposed pattern
		/// </summary>
		/// <param name="disposing">(B) = false: "Finalizer Thread"; == true: "Dispose Thread"/(E) 
		/// = false: "Finalizer Thread"; == true: "Dispose Thread"</param>
		protected virtual void Dispose(Boolean disposing)
		{
			// The reference is cleared only on an explicit Dispose; a second Dispose, or a
			// finalizer pass, skips it and only sets the flag.
			if ((disposing) && (!this._Disposed))
			{
				// Dispose has been made by the Dispose Thread, hence all managed resources within the 
				// memory are referenced
				// Dispose() was vom Dispose-Thread aufgerufen, somit sind alle verwalteten Ressourcen im 
				// Speicher referenziert
				_DTMStateMachine = null;
			}

			// for the initial-disposed-pattern
			this._Disposed = true;
		} // protected method Dispose

		/// <summary>
		/// check whether the object has already been destructed
		/// </summary>
		protected void CheckDisposedState()
		{
			// Callers must invoke this themselves; the callback methods in the subclasses do not,
			// so they reach a null DTMStateMachine instead of this exception.
			if (_Disposed)
			{
				throw new ObjectDisposedException(GetType().ToString());
			}
		} // protected method CheckDisposedState


		/// <summary>
		/// CallRuntimeInformation anlegen
		/// 
		/// Create CallRuntimeInformation
		/// </summary>
		/// <param name="signal"></param>
		/// <param name="attributes"></param>
		/// <param name="callParametes"></param>
		/// <returns></returns>
		protected CallRuntimeInformation CreateCallInformation(HostSignal signal,
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			Attribute[] attributes, params object[] callParametes)
		{
			// The signal is checked as a member while it is a parameter; a null signal still fails
			// here, only with a different contract message.
			DbC.RequireMemberNotNull(this, signal);
			// The attributes array is required to be non-null, but it may be empty; callParametes
			// is not checked and may be empty or hold nulls.
			DbC.RequireParameterNotNull(this, attributes);

			// Without a sender; use the other overload when the state machine has to answer back
			// to a specific ISignalConnector.
			CallRuntimeInformation result = new CallRuntimeInformation(nestedHandleObject, attributes, signal, callParametes);

			return result;
		} // protected method CreateCallInformation
		/// <summary>
		/// CallRuntimeInformation anlegen
		/// 
		/// Create CallRuntimeInformation
		/// </summary>
		/// <param name="signal"></param>
		/// <param name="attributes"></param>
		/// <param name="callParametes"></param>
		/// <returns></returns>
		protected CallRuntimeInformation CreateCallInformation(ISignalConnector sender, HostSignal signal,
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			Attribute[] attributes, params object[] callParametes)
		{
			// Same contract as the overload without a sender; sender itself is not checked and may
			// be null.
			DbC.RequireMemberNotNull(this, signal);
			DbC.RequireParameterNotNull(this, attributes);

			// Carries the sender so the result of the request can be routed back to that
			// connector.
			CallRuntimeInformation result = new CallRuntimeInformation(sender, nestedHandleObject, attributes, signal, callParametes);

			return result;
		} // protected method CreateCallInformation
		#endregion
	} // internal class CallbacksBase
} // namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
