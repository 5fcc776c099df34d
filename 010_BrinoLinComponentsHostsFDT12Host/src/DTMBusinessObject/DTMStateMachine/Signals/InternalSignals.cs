/*
 * Declares the host's internal signals as static readonly fields, grouped into nested abstract
 * classes by area: user interaction, direct execution, managers, lifetime, configuration,
 * functions, controls and state-machine transfer. Each field is created once, when its owning
 * class is initialized, from a name and the Type of the class that holds it. Identical names in
 * different groups, such as ExecuteDirect or Close, are therefore still paired with different
 * owner types. The user-interaction state machine in this document turns these objects into event
 * keys by casting a signal's Request member to int. No class here is ever instantiated; they only
 * hold the fields.
 */
using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	/// <summary> 
	/// This class is holder for all host internal signal objects for the DTM Host.
	/// </summary>
	/// <seealso cref="HostSignal.SignalCategory"/>
    public abstract class InternalSignals
    {
		/// <summary>
		/// The class is abstract with a protected constructor, so it can be derived from but never
		/// created directly. All members are static, so no instance is needed to reach them. Each
		/// nested class repeats this pattern and has its own static initialization.
		/// </summary>
		protected InternalSignals() { }

		/// <summary>base implementation</summary>
        public static readonly AsyncHostSignal ContinueSequenceExecution = new HostInternalSignal( "ContinueSequenceExecution", typeof( InternalSignals ) );
        /// <summary>base implementation</summary>
        public static readonly AsyncHostSignal ContinueAsyncExecution = new HostInternalSignal( "ContinueAsyncExecution", typeof( InternalSignals ) );
        /// <summary>base implementation</summary>
        public static readonly AsyncHostSignal ProcessDefaultResponse = new HostInternalSignal( "ProcessDefaultResponse", typeof( InternalSignals ) );

		/// <summary> 
		/// Within this abstract class all host internal user interaction signals are declared for the DTM Host.
		/// </summary>
		/// <seealso cref="HostSignal.SignalCategory"/>
		public abstract class UserInteraction
		{
			/// <summary>
			/// The five signals below are the internal counterparts of the messaging and progress
			/// service requests. The user-interaction state machine maps their Request keys to the
			/// same actions as the service signals.
			/// </summary>
			protected UserInteraction() { }

			/// <summary>base implementation</summary>
			public static readonly AsyncHostSignal ShowErrorMessage = new HostInternalSignal( "ShowErrorMessage", typeof( UserInteraction ) );
			/// <summary>base implementation</summary>
			public static readonly AsyncHostSignal ShowInputDialog = new HostInternalSignal( "ShowInputDialog", typeof( UserInteraction ) );
			/// <summary>base implementation</summary>
			public static readonly AsyncHostSignal CreateProgress = new HostInternalSignal( "CreateProgress", typeof( UserInteraction ) );
			/// <summary>base implementation</summary>
			public static readonly AsyncHostSignal UpdateProgress = new HostInternalSignal( "UpdateProgress", typeof( UserInteraction ) );
			/// <summary>base implementation</summary>
			public static readonly AsyncHostSignal CloseProgress = new HostInternalSignal( "CloseProgress", typeof( UserInteraction ) );

		}

		/// <summary>
		/// This class declares no signals of its own. It only separates the direct-execution signal
		/// by direction into the Incoming and Outgoing holders.
		/// </summary>
		public abstract class DirectExecution
		{
			protected DirectExecution() { }

			public abstract class Incoming
			{
				protected Incoming() { }

				/// <summary>
				/// Outgoing.ExecuteDirect has the same name. The owner type passed here is the only
				/// constructor argument that differs, and the two are separate objects, so callers
				/// must pick the holder that matches the direction.
				/// </summary>
				public static readonly AsyncHostSignal ExecuteDirect = new HostInternalSignal( "ExecuteDirect", typeof( Incoming ) );

			}
			public abstract class Outgoing
			{
				protected Outgoing() { }

				/// <summary>
				/// Registered with Outgoing as owner type. The string is identical to
				/// Incoming.ExecuteDirect.
				/// </summary>
				public static readonly AsyncHostSignal ExecuteDirect = new HostInternalSignal( "ExecuteDirect", typeof( Outgoing ) );

			}

		}

		#region manager signals

		/// <summary>
		/// Unlike most groups, these fields are typed HostSignal rather than AsyncHostSignal,
		/// although each one is built as a HostInternalSignal.
		/// </summary>
		public abstract class Managers
		{
			protected Managers() { }

			/// <summary>Start Manager.</summary>
            public static readonly HostSignal Start = new HostInternalSignal( "Start", typeof( Managers ) );
            /// <summary>Close Manager.</summary>
            public static readonly HostSignal Close = new HostInternalSignal( "Close", typeof( Managers ) );
            /// <summary>Activate Manager.</summary>
            public static readonly HostSignal Activate = new HostInternalSignal( "Activate", typeof( Managers ) );
            /// <summary>Deactivate Manager.</summary>
            public static readonly HostSignal Deactivate = new HostInternalSignal( "Deactivate", typeof( Managers ) );

		}

		/// <summary>
		/// These two signals are declared with AsyncHostSignal like most groups. Their owner type
		/// is Lifetime, not ApplicationLifetimeManager.
		/// </summary>
		public abstract class Lifetime
		{
			protected Lifetime() { }

			/// <summary>Load persistent data or create a default configuration.</summary>
			public static readonly AsyncHostSignal Load = new HostInternalSignal( "Load", typeof( Lifetime ) );
			/// <summary>Create new configuration.</summary>
			public static readonly AsyncHostSignal InitNew = new HostInternalSignal( "InitNew", typeof( Lifetime ) );

		}

		public abstract class ApplicationLifetimeManager
		{
			protected ApplicationLifetimeManager() { }

			/// <summary>
			/// Every signal in this group passes ApplicationLifetimeManager as its owner type, with
			/// the name wrapped onto the next line.
			/// </summary>
			public static readonly AsyncHostSignal InitializeApplication = new HostInternalSignal( "InitializeApplication",
				typeof( ApplicationLifetimeManager ) );
			public static readonly AsyncHostSignal InitializeApplicationFromPersistency = new HostInternalSignal( "InitializeApplicationFromPersistency",
				typeof( ApplicationLifetimeManager ) );
			public static readonly AsyncHostSignal GetPersistentDataSize = new HostInternalSignal( "GetPersistentDataSize",
				typeof( ApplicationLifetimeManager ) );
			public static readonly AsyncHostSignal GetPersistentData = new HostInternalSignal( "GetPersistentData",
				typeof( ApplicationLifetimeManager ) );
			/// <summary>
			/// This is the only signal in the file built as HostFdtSignal instead of
			/// HostInternalSignal. Its third constructor argument is passed as null.
			/// </summary>
			public static readonly AsyncHostSignal GetAvailableDeviceApplications = new HostFdtSignal( "GetAvailableDeviceApplications",
				typeof( ApplicationLifetimeManager ), null );
			public static readonly AsyncHostSignal TerminateApplication = new HostInternalSignal( "TerminateApplication",
				typeof( ApplicationLifetimeManager ) );
			/// <summary>
			/// Dirty and FatalError follow the same pattern on one line each, with
			/// ApplicationLifetimeManager as owner.
			/// </summary>
			public static readonly AsyncHostSignal Dirty = new HostInternalSignal( "Dirty", typeof( ApplicationLifetimeManager ) );
			public static readonly AsyncHostSignal FatalError = new HostInternalSignal( "FatalError", typeof( ApplicationLifetimeManager ) );

		}

		/// <summary>
		/// Holds a single signal.
		/// </summary>
		public abstract class Parameter
		{
			protected Parameter() { }

			public static readonly AsyncHostSignal MakePersistent = new HostInternalSignal( "MakePersistent",
				typeof( Parameter ) );

		}

		public abstract class Function
		{
			protected Function() { }

			public static readonly AsyncHostSignal GetDocumentation = new HostInternalSignal( "GetDocumentation",
				typeof( Function ) );
			public static readonly AsyncHostSignal IsApplication = new HostInternalSignal( "IsApplication",
				typeof( Function ) );
			public static readonly AsyncHostSignal HasRunningFunctions = new HostInternalSignal( "HasRunningFunctions",
				typeof( Function ) );

		}

		/// <summary>
		/// Controls.Close shares its name with Managers.Close but is a separate object with a
		/// different owner type and field type.
		/// </summary>
		public abstract class Controls
		{
			protected Controls() { }

			public static readonly AsyncHostSignal Initialize = new HostInternalSignal( "Initialize",
				typeof( Controls ) );
			public static readonly AsyncHostSignal Open = new HostInternalSignal( "Open",
				typeof( Controls ) );
			public static readonly AsyncHostSignal Close = new HostInternalSignal( "Close",
				typeof( Controls ) );

		}

		/// <summary>
		/// Every Get, Set, Check and Release signal for configuration is registered with
		/// Configuration as owner.
		/// </summary>
		public abstract class Configuration
		{
			protected Configuration() { }

			public static readonly AsyncHostSignal SetDeviceTypeInformation = new HostInternalSignal( "SetDeviceTypeInformation",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal SetOperationPhase = new HostInternalSignal( "SetOperationPhase",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal GetUserRole = new HostInternalSignal( "GetUserRole",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal GetDeviceType = new HostInternalSignal( "GetDeviceType",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal GetChannelIdentifiers = new HostInternalSignal( "GetChannelIdentifiers",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal GetParentCommunicationProtocol = new HostInternalSignal( "GetParentCommunicationProtocol",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal ReleaseCommunication = new HostInternalSignal( "ReleaseCommunication",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal CheckCommunication = new HostInternalSignal( "CheckCommunication",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal SetCommunication = new HostInternalSignal( "SetCommunication",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal GetDtmType = new HostInternalSignal( "GetDtmType",
				typeof( Configuration ) );
			public static readonly AsyncHostSignal GetChannels = new HostInternalSignal( "GetChannels",
				typeof( Configuration ) );

		}

		/// <summary>
		/// Processing comes first, followed by one TransferTo signal per manager group.
		/// </summary>
		public abstract class DTMStatemachine
		{
			protected DTMStatemachine() { }

			public static readonly AsyncHostSignal Processing = new HostInternalSignal( "Processing",
				typeof( DTMStatemachine ) );

			#region # Internal DTM signals

			/// <summary>
			/// TransferTo signals exist for Configuration, Parameter, Function, UserInteraction,
			/// Topology, Communication and ApplicationLifetimeManager. Each of these names a nested
			/// holder class in this file.
			/// </summary>
			public static readonly AsyncHostSignal TransferToConfiguration = new HostInternalSignal( "TransferToConfiguration",
				typeof( DTMStatemachine ) );
			public static readonly AsyncHostSignal TransferToParameter = new HostInternalSignal( "TransferToParameter",
				typeof( DTMStatemachine ) );
			public static readonly AsyncHostSignal TransferToFunction = new HostInternalSignal( "TransferToFunction",
				typeof( DTMStatemachine ) );
			public static readonly AsyncHostSignal TransferToUserInteraction = new HostInternalSignal( "TransferToUserInteraction",
				typeof( DTMStatemachine ) );
			public static readonly AsyncHostSignal TransferToTopology = new HostInternalSignal( "TransferToTopology",
				typeof( DTMStatemachine ) );
			public static readonly AsyncHostSignal TransferToCommunication = new HostInternalSignal( "TransferToCommunication",
				typeof( DTMStatemachine ) );
			public static readonly AsyncHostSignal TransferToApplicationLifetimeManager = new HostInternalSignal( "TransferToApplicationLifetimeManager",
				typeof( DTMStatemachine ) );

			#endregion

		}

		/// <summary>
		/// Communication and Topology declare no signals here. Their TransferTo signals are
		/// declared in DTMStatemachine.
		/// </summary>
		public abstract class Communication
		{
			protected Communication() { }

		}

		public abstract class Topology
		{
			protected Topology() { }

		}

		public abstract class ExecutionEngine
		{
			protected ExecutionEngine() { }

			#region # ExecutionEngine signals

			/// <summary>
			/// Typed HostSignal like the manager signals, and the only field in ExecutionEngine.
			/// </summary>
			public static readonly HostSignal Void = new HostInternalSignal( "Void", typeof( ExecutionEngine ) );

			#endregion

		}

		#endregion

	}
}
