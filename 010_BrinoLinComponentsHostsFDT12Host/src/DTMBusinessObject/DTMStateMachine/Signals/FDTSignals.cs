/*
 * Defines a fixed catalog of host signal objects, one static readonly field per signal, grouped
 * into nested abstract classes that each stand for one interface. Every field is built as a
 * HostFdtSignal from three arguments: the signal name, a Type passed as its owner, and either an
 * array of parameter types or null when no list is declared. Several groups are split into
 * Incoming and Outgoing classes that repeat the same signal names, and each side passes its own
 * nested class as the owner type. The fields are readonly and set by static initializers, so each
 * reference stays fixed once its enclosing class has been initialized.
 */
using System;
using Xml = System.Xml;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	using DTMBusinessObject.Types;

	/// <summary>
	/// Outer holder for all signal groups; it declares no fields of its own, and being abstract
	/// with only a protected constructor it can't be created except through a derived class.
	/// </summary>
	public abstract class FDTSignals 
	{
		protected FDTSignals()
		{
		}

		/// <summary>
		/// Event signals that all declare a parameter type list, and every list starts with a
		/// string; the rest add a second string, a bool, or, for OnProgress, a string, a short and
		/// a bool.
		/// </summary>
		public abstract class IDtmEvents
		{
			protected IDtmEvents ()
			{
			}

			/// <summary>
			/// Owner type and name are the only identifying arguments besides the parameter list,
			/// here a single string.
			/// </summary>
			public static readonly AsyncHostSignal OnApplicationClosed = new HostFdtSignal(
				"OnApplicationClosed",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string) } );

			/// <summary>
			/// Declares two string parameter types, while the IFdtEvents field with this same name
			/// passes null, so the two objects differ in both owner type and parameter list.
			/// </summary>
			public static readonly AsyncHostSignal OnParameterChanged = new HostFdtSignal(
				"OnParameterChanged",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (string) } );

			public static readonly AsyncHostSignal OnScanResponse = new HostFdtSignal(
				"OnScanResponse",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (string) } );

			/// <summary>
			/// The second declared parameter type is bool, which sets this signal apart from the
			/// string-only lists around it.
			/// </summary>
			public static readonly AsyncHostSignal OnOnlineStateChanged = new HostFdtSignal(
				"OnOnlineStateChanged",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (bool) } );

			public static readonly AsyncHostSignal OnChannelFunctionChanged = new HostFdtSignal(
				"OnChannelFunctionChanged",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (string) } );

			public static readonly AsyncHostSignal OnFunctionChanged = new HostFdtSignal(
				"OnFunctionChanged",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal OnPrint = new HostFdtSignal(
				"OnPrint",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (string) } );

			/// <summary>
			/// Declares four parameter types in the order string, string, short, bool, the longest
			/// list in this file; the order in the array is the order these types are declared in.
			/// </summary>
			public static readonly AsyncHostSignal OnProgress = new HostFdtSignal(
				"OnProgress",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (string), typeof (short), typeof (bool) } );

			public static readonly AsyncHostSignal OnNavigation = new HostFdtSignal(
				"OnNavigation",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal OnErrorMessage = new HostFdtSignal(
				"OnErrorMessage",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (string) } );

			/// <summary>
			/// OnInvokedFunctionFinished, OnUploadFinished and OnDownloadFinished all declare the
			/// same string, bool pair.
			/// </summary>
			public static readonly AsyncHostSignal OnInvokedFunctionFinished = new HostFdtSignal(
				"OnInvokedFunctionFinished",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (bool) } );

			public static readonly AsyncHostSignal OnPreparedToRelease = new HostFdtSignal(
				"OnPreparedToRelease",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal OnUploadFinished = new HostFdtSignal(
				"OnUploadFinished",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (bool) } );

			public static readonly AsyncHostSignal OnPreparedToReleaseCommunication = new HostFdtSignal(
				"OnPreparedToReleaseCommunication",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal OnDownloadFinished = new HostFdtSignal(
				"OnDownloadFinished",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (bool) } );

		}

		/// <summary>
		/// Single-signal group whose only member, UserDialog, declares two string parameter types.
		/// </summary>
		public abstract class IFdtDialog
		{
			protected IFdtDialog ()
			{
			}

			public static readonly AsyncHostSignal UserDialog = new HostFdtSignal(
				"UserDialog",
				typeof(FDTSignals.IFdtDialog),
				new Type[] { typeof (string), typeof (string) } );

		}

		/// <summary>
		/// Every signal in this group passes null for its parameter types, so none of them declares
		/// a parameter list.
		/// </summary>
		public abstract class IFdtChannelSubTopology
		{
			protected IFdtChannelSubTopology ()
			{
			}

			public static readonly AsyncHostSignal OnRemoveChild = new HostFdtSignal(
				"OnRemoveChild",
				typeof(FDTSignals.IFdtChannelSubTopology), null);

			public static readonly AsyncHostSignal ScanRequest = new HostFdtSignal(
				"ScanRequest",
				typeof(FDTSignals.IFdtChannelSubTopology), null);

			public static readonly AsyncHostSignal OnAddChild = new HostFdtSignal(
				"OnAddChild",
				typeof(FDTSignals.IFdtChannelSubTopology), null);

			public static readonly AsyncHostSignal ValidateAddChild = new HostFdtSignal(
				"ValidateAddChild",
				typeof(FDTSignals.IFdtChannelSubTopology), null);

			public static readonly AsyncHostSignal ValidateRemoveChild = new HostFdtSignal(
				"ValidateRemoveChild",
				typeof(FDTSignals.IFdtChannelSubTopology), null);

		}

		/// <summary>
		/// As in IFdtChannelSubTopology, all four signals here pass null instead of a parameter
		/// type array.
		/// </summary>
		public abstract class IFdtEvents
		{
			protected IFdtEvents ()
			{
			}

			public static readonly AsyncHostSignal OnLockDataSet = new HostFdtSignal(
				"OnLockDataSet",
				typeof(FDTSignals.IFdtEvents), null);

			public static readonly AsyncHostSignal OnChildParameterChanged = new HostFdtSignal(
				"OnChildParameterChanged",
				typeof(FDTSignals.IFdtEvents), null);

			public static readonly AsyncHostSignal OnUnlockDataSet = new HostFdtSignal(
				"OnUnlockDataSet",
				typeof(FDTSignals.IFdtEvents), null);

			public static readonly AsyncHostSignal OnParameterChanged = new HostFdtSignal(
				"OnParameterChanged",
				typeof(FDTSignals.IFdtEvents), null);

		}

		/// <summary>
		/// Topology signals declare string-only parameter lists of one to three entries, except
		/// GetDtmInfoList, which passes null.
		/// </summary>
		public abstract class IFdtTopology
		{
			protected IFdtTopology ()
			{
			}

			public static readonly AsyncHostSignal DeleteChild = new HostFdtSignal(
				"DeleteChild",
				typeof(FDTSignals.IFdtTopology),
				new Type[] { typeof (string), typeof (string) } );

			/// <summary>
			/// MoveChild, CreateChild and GetChildNodes are the three entries here with three
			/// string parameter types.
			/// </summary>
			public static readonly AsyncHostSignal MoveChild = new HostFdtSignal(
				"MoveChild",
				typeof(FDTSignals.IFdtTopology),
				new Type[] { typeof (string), typeof (string), typeof (string) } );

			public static readonly AsyncHostSignal CreateChild = new HostFdtSignal(
				"CreateChild",
				typeof(FDTSignals.IFdtTopology),
				new Type[] { typeof (string), typeof (string), typeof (string) } );

			public static readonly AsyncHostSignal GetParentNodes = new HostFdtSignal(
				"GetParentNodes",
				typeof(FDTSignals.IFdtTopology),
				new Type[] { typeof (string) } );

			/// <summary>
			/// GetDtmForSystemTag and ReleaseDtmForSystemTag both declare exactly one string
			/// parameter type.
			/// </summary>
			public static readonly AsyncHostSignal GetDtmForSystemTag = new HostFdtSignal(
				"GetDtmForSystemTag",
				typeof(FDTSignals.IFdtTopology),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal GetChildNodes = new HostFdtSignal(
				"GetChildNodes",
				typeof(FDTSignals.IFdtTopology),
				new Type[] { typeof (string), typeof (string), typeof (string) } );

			public static readonly AsyncHostSignal GetDtmInfoList = new HostFdtSignal(
				"GetDtmInfoList",
				typeof(FDTSignals.IFdtTopology), null);

			public static readonly AsyncHostSignal ReleaseDtmForSystemTag = new HostFdtSignal(
				"ReleaseDtmForSystemTag",
				typeof(FDTSignals.IFdtTopology),
				new Type[] { typeof (string) } );

		}


		/// <summary>
		/// Split into Outgoing and Incoming classes that both define GetParameters and
		/// SetParameters with null parameter types; the owner type, Outgoing or Incoming, is all
		/// that separates each pair.
		/// </summary>
		public abstract class IDtmParameter
		{
			protected IDtmParameter ()
			{
			}

			public abstract class Outgoing
			{
				protected Outgoing ()
				{
				}

				/// <summary>
				/// A separate object from Incoming.GetParameters even though the name string and
				/// the null parameter list are identical.
				/// </summary>
				public static readonly AsyncHostSignal GetParameters = new HostFdtSignal(
					"GetParameters",
					typeof(FDTSignals.IDtmParameter.Outgoing), null);

				public static readonly AsyncHostSignal SetParameters = new HostFdtSignal(
					"SetParameters",
					typeof(FDTSignals.IDtmParameter.Outgoing), null);

			}


			public abstract class Incoming
			{
				protected Incoming ()
				{
				}

				public static readonly AsyncHostSignal GetParameters = new HostFdtSignal(
					"GetParameters",
					typeof(FDTSignals.IDtmParameter.Incoming), null);

				public static readonly AsyncHostSignal SetParameters = new HostFdtSignal(
					"SetParameters",
					typeof(FDTSignals.IDtmParameter.Incoming), null);

			}

		}


		/// <summary>
		/// Same Outgoing/Incoming split as IDtmParameter, with GetChannels on each side and null
		/// parameter types on both.
		/// </summary>
		public abstract class IDtmChannel
		{
			protected IDtmChannel ()
			{
			}

			public abstract class Outgoing
			{
				protected Outgoing ()
				{
				}

				public static readonly AsyncHostSignal GetChannels = new HostFdtSignal(
					"GetChannels",
					typeof(FDTSignals.IDtmChannel.Outgoing), null);

			}


			public abstract class Incoming
			{
				protected Incoming ()
				{
				}

				public static readonly AsyncHostSignal GetChannels = new HostFdtSignal(
					"GetChannels",
					typeof(FDTSignals.IDtmChannel.Incoming), null);

			}

		}


		/// <summary>
		/// Twelve signals, none of which declares a parameter type list.
		/// </summary>
		public abstract class IDtm
		{
			protected IDtm ()
			{
			}

			public static readonly AsyncHostSignal GetFunctions = new HostFdtSignal(
				"GetFunctions",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal SetLanguage = new HostFdtSignal(
				"SetLanguage",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal Config = new HostFdtSignal(
				"Config",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal ReleaseCommunication = new HostFdtSignal(
				"ReleaseCommunication",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal PrepareToDelete = new HostFdtSignal(
				"PrepareToDelete",
				typeof(FDTSignals.IDtm), null);

			/// <summary>
			/// The name InitNew is also used in IPersistXXX; the owner type passed to each
			/// constructor is what differs between the two objects.
			/// </summary>
			public static readonly AsyncHostSignal InitNew = new HostFdtSignal(
				"InitNew",
				typeof(FDTSignals.IDtm), null);

			/// <summary>
			/// PrepareToRelease is also defined in IDtmActiveXControl, where that class is passed
			/// as owner.
			/// </summary>
			public static readonly AsyncHostSignal PrepareToRelease = new HostFdtSignal(
				"PrepareToRelease",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal Environment = new HostFdtSignal(
				"Environment",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal PrepareToReleaseCommunication = new HostFdtSignal(
				"PrepareToReleaseCommunication",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal PrivateDialogEnabled = new HostFdtSignal(
				"PrivateDialogEnabled",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal SetCommunication = new HostFdtSignal(
				"SetCommunication",
				typeof(FDTSignals.IDtm), null);

			public static readonly AsyncHostSignal InvokeFunctionRequest = new HostFdtSignal(
				"InvokeFunctionRequest",
				typeof(FDTSignals.IDtm), null);

		}

		/// <summary>
		/// Four persistence signals, all created with null parameter types.
		/// </summary>
		public abstract class IPersistXXX
		{
			protected IPersistXXX ()
			{
			}

			public static readonly AsyncHostSignal InitNew = new HostFdtSignal(
				"InitNew",
				typeof(FDTSignals.IPersistXXX), null);

			public static readonly AsyncHostSignal Load = new HostFdtSignal(
				"Load",
				typeof(FDTSignals.IPersistXXX), null);

			public static readonly AsyncHostSignal Save = new HostFdtSignal(
				"Save",
				typeof(FDTSignals.IPersistXXX), null);

			public static readonly AsyncHostSignal GetSizeMax = new HostFdtSignal(
				"GetSizeMax",
				typeof(FDTSignals.IPersistXXX), null);

		}

		/// <summary>
		/// Import and Export both pass null for their parameter types.
		/// </summary>
		public abstract class IDtmImportExport
		{
			protected IDtmImportExport ()
			{
			}

			public static readonly AsyncHostSignal Import = new HostFdtSignal(
				"Import",
				typeof(FDTSignals.IDtmImportExport), null);

			public static readonly AsyncHostSignal Export = new HostFdtSignal(
				"Export",
				typeof(FDTSignals.IDtmImportExport), null);

		}

		/// <summary>
		/// Mixes signals that declare one string parameter type (SaveRequest, LockDataSet,
		/// UnlockDataSet) with ones that pass null (InternalSaveRequest,
		/// CheckPersistencyStateSaveRequest, GetXmlSchemaPath).
		/// </summary>
		public abstract class IFdtContainer
		{
			protected IFdtContainer ()
			{
			}

			public static readonly AsyncHostSignal SaveRequest = new HostFdtSignal(
				"SaveRequest",
				typeof(FDTSignals.IFdtContainer),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal InternalSaveRequest = new HostFdtSignal(
				"InternalSaveRequest",
				typeof(FDTSignals.IFdtContainer), null);

			public static readonly AsyncHostSignal CheckPersistencyStateSaveRequest = new HostFdtSignal(
				"CheckPersistencyStateSaveRequest",
				typeof(FDTSignals.IFdtContainer), null);

			/// <summary>
			/// LockDataSet and UnlockDataSet declare the same single string parameter type.
			/// </summary>
			public static readonly AsyncHostSignal LockDataSet = new HostFdtSignal(
				"LockDataSet",
				typeof(FDTSignals.IFdtContainer),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal UnlockDataSet = new HostFdtSignal(
				"UnlockDataSet",
				typeof(FDTSignals.IFdtContainer),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal GetXmlSchemaPath = new HostFdtSignal(
				"GetXmlSchemaPath",
				typeof(FDTSignals.IFdtContainer), null);

		}


		/// <summary>
		/// Each side defines GetChannelParameters and SetChannelParameters with null parameter
		/// types; only the owner type distinguishes the Incoming objects from the Outgoing ones.
		/// </summary>
		public abstract class IFdtChannel
		{
			protected IFdtChannel ()
			{
			}

			public abstract class Incoming
			{
				protected Incoming ()
				{
				}

				public static readonly AsyncHostSignal GetChannelParameters = new HostFdtSignal(
					"GetChannelParameters",
					typeof(FDTSignals.IFdtChannel.Incoming), null);

				public static readonly AsyncHostSignal SetChannelParameters = new HostFdtSignal(
					"SetChannelParameters",
					typeof(FDTSignals.IFdtChannel.Incoming), null);

			}


			public abstract class Outgoing
			{
				protected Outgoing ()
				{
				}

				public static readonly AsyncHostSignal GetChannelParameters = new HostFdtSignal(
					"GetChannelParameters",
					typeof(FDTSignals.IFdtChannel.Outgoing), null);

				public static readonly AsyncHostSignal SetChannelParameters = new HostFdtSignal(
					"SetChannelParameters",
					typeof(FDTSignals.IFdtChannel.Outgoing), null);

			}

		}

		public abstract class IDtmDocumentation
		{
			protected IDtmDocumentation ()
			{
			}

			public static readonly AsyncHostSignal GetDocumentation = new HostFdtSignal(
				"GetDocumentation",
				typeof(FDTSignals.IDtmDocumentation), null);

		}

		/// <summary>
		/// All three signals in this group declare one string parameter type.
		/// </summary>
		public abstract class IDtmOnlineParameter
		{
			protected IDtmOnlineParameter ()
			{
			}

			public static readonly AsyncHostSignal UploadRequest = new HostFdtSignal(
				"UploadRequest",
				typeof(FDTSignals.IDtmParameter),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal DownloadRequest = new HostFdtSignal(
				"DownloadRequest",
				typeof(FDTSignals.IDtmParameter),
				new Type[] { typeof (string) } );

			/// <summary>
			/// Another CancelAction exists in IFdtChannelScan.Incoming, created there with null
			/// parameter types.
			/// </summary>
			public static readonly AsyncHostSignal CancelAction = new HostFdtSignal(
				"CancelAction",
				typeof(FDTSignals.IDtmParameter),
				new Type[] { typeof (string) } );

		}

		/// <summary>
		/// StartApplication and ExitApplication both pass null for their parameter types.
		/// </summary>
		public abstract class IDtmApplication
		{
			protected IDtmApplication ()
			{
			}

			public static readonly AsyncHostSignal StartApplication = new HostFdtSignal(
				"StartApplication",
				typeof(FDTSignals.IDtmApplication), null);

			public static readonly AsyncHostSignal ExitApplication = new HostFdtSignal(
				"ExitApplication",
				typeof(FDTSignals.IDtmApplication), null);

		}

		/// <summary>
		/// Two signals with null parameter types; PrepareToRelease shares its name with the IDtm
		/// field.
		/// </summary>
		public abstract class IDtmActiveXControl
		{
			protected IDtmActiveXControl ()
			{
			}

			public static readonly AsyncHostSignal PrepareToRelease = new HostFdtSignal(
				"PrepareToRelease",
				typeof(FDTSignals.IDtmActiveXControl), null);

			public static readonly AsyncHostSignal Init = new HostFdtSignal(
				"Init",
				typeof(FDTSignals.IDtmActiveXControl), null);

		}

		/// <summary>
		/// OpenActiveXControlRequest declares two string parameter types and
		/// CloseActiveXControlRequest declares one.
		/// </summary>
		public abstract class IFdtActiveX
		{
			protected IFdtActiveX ()
			{
			}

			public static readonly AsyncHostSignal OpenActiveXControlRequest = new HostFdtSignal(
				"OpenActiveXControlRequest",
				typeof(FDTSignals.IFdtActiveX),
				new Type[] { typeof (string), typeof (string) } );

			public static readonly AsyncHostSignal CloseActiveXControlRequest = new HostFdtSignal(
				"CloseActiveXControlRequest",
				typeof(FDTSignals.IFdtActiveX),
				new Type[] { typeof (string) } );

		}


		/// <summary>
		/// Incoming and Outgoing hold the same four response signals by name, all with null
		/// parameter types, each owned by its own nested class.
		/// </summary>
		public abstract class IFdtCommunicationEvents
		{
			protected IFdtCommunicationEvents ()
			{
			}

			public abstract class Incoming
			{
				protected Incoming ()
				{
				}

				public static readonly AsyncHostSignal OnAbort = new HostFdtSignal(
					"OnAbort",
					typeof(FDTSignals.IFdtCommunicationEvents.Incoming), null);

				public static readonly AsyncHostSignal OnDisconnectResponse = new HostFdtSignal(
					"OnDisconnectResponse",
					typeof(FDTSignals.IFdtCommunicationEvents.Incoming), null);

				public static readonly AsyncHostSignal OnConnectResponse = new HostFdtSignal(
					"OnConnectResponse",
					typeof(FDTSignals.IFdtCommunicationEvents.Incoming), null);

				public static readonly AsyncHostSignal OnTransactionResponse = new HostFdtSignal(
					"OnTransactionResponse",
					typeof(FDTSignals.IFdtCommunicationEvents.Incoming), null);

			}


			public abstract class Outgoing
			{
				protected Outgoing ()
				{
				}

				public static readonly AsyncHostSignal OnAbort = new HostFdtSignal(
					"OnAbort",
					typeof(FDTSignals.IFdtCommunicationEvents.Outgoing), null);

				public static readonly AsyncHostSignal OnDisconnectResponse = new HostFdtSignal(
					"OnDisconnectResponse",
					typeof(FDTSignals.IFdtCommunicationEvents.Outgoing), null);

				public static readonly AsyncHostSignal OnConnectResponse = new HostFdtSignal(
					"OnConnectResponse",
					typeof(FDTSignals.IFdtCommunicationEvents.Outgoing), null);

				public static readonly AsyncHostSignal OnTransactionResponse = new HostFdtSignal(
					"OnTransactionResponse",
					typeof(FDTSignals.IFdtCommunicationEvents.Outgoing), null);

			}

		}


		/// <summary>
		/// Outgoing repeats every Incoming name and adds SequenceStart, SequenceBegin and
		/// SequenceEnd, which are the only signals in this group that declare a parameter type, one
		/// string each.
		/// </summary>
		public abstract class IFdtCommunication
		{
			protected IFdtCommunication ()
			{
			}

			public abstract class Incoming
			{
				protected Incoming ()
				{
				}

				public static readonly AsyncHostSignal ConnectRequest = new HostFdtSignal(
					"ConnectRequest",
					typeof(FDTSignals.IFdtCommunication.Incoming), null);

				public static readonly AsyncHostSignal DisconnectRequest = new HostFdtSignal(
					"DisconnectRequest",
					typeof(FDTSignals.IFdtCommunication.Incoming), null);

				public static readonly AsyncHostSignal Abort = new HostFdtSignal(
					"Abort",
					typeof(FDTSignals.IFdtCommunication.Incoming), null);

				public static readonly AsyncHostSignal TransactionRequest = new HostFdtSignal(
					"TransactionRequest",
					typeof(FDTSignals.IFdtCommunication.Incoming), null);

				public static readonly AsyncHostSignal GetSupportedProtocols = new HostFdtSignal(
					"GetSupportedProtocols",
					typeof(FDTSignals.IFdtCommunication.Incoming), null);

			}


			public abstract class Outgoing
			{
				protected Outgoing ()
				{
				}

				public static readonly AsyncHostSignal ConnectRequest = new HostFdtSignal(
					"ConnectRequest",
					typeof(FDTSignals.IFdtCommunication.Outgoing), null);

				public static readonly AsyncHostSignal DisconnectRequest = new HostFdtSignal(
					"DisconnectRequest",
					typeof(FDTSignals.IFdtCommunication.Outgoing), null);

				public static readonly AsyncHostSignal Abort = new HostFdtSignal(
					"Abort",
					typeof(FDTSignals.IFdtCommunication.Outgoing), null);

				public static readonly AsyncHostSignal TransactionRequest = new HostFdtSignal(
					"TransactionRequest",
					typeof(FDTSignals.IFdtCommunication.Outgoing), null);

				public static readonly AsyncHostSignal GetSupportedProtocols = new HostFdtSignal(
					"GetSupportedProtocols",
					typeof(FDTSignals.IFdtCommunication.Outgoing), null);

				/// <summary>
				/// SequenceStart, SequenceBegin and SequenceEnd exist only on the Outgoing side;
				/// Incoming has no counterpart for them.
				/// </summary>
				public static readonly AsyncHostSignal SequenceStart = new HostFdtSignal(
					"SequenceStart",
					typeof(FDTSignals.IFdtCommunication.Outgoing),
					new Type[] { typeof (string) } );

				public static readonly AsyncHostSignal SequenceBegin = new HostFdtSignal(
					"SequenceBegin",
					typeof(FDTSignals.IFdtCommunication.Outgoing),
					new Type[] { typeof (string) } );

				public static readonly AsyncHostSignal SequenceEnd = new HostFdtSignal(
					"SequenceEnd",
					typeof(FDTSignals.IFdtCommunication.Outgoing),
					new Type[] { typeof (string) } );

			}

		}


		/// <summary>
		/// Incoming holds ScanRequest and CancelAction, Outgoing holds GetChannelParameters and
		/// SetChannelParameters, and all four pass null for their parameter types.
		/// </summary>
		public abstract class IFdtChannelScan
		{
			protected IFdtChannelScan ()
			{
			}

			public abstract class Incoming
			{
				protected Incoming ()
				{
				}

				/// <summary>
				/// ScanRequest also exists in IFdtChannelSubTopology, created there with that class
				/// as owner.
				/// </summary>
				public static readonly AsyncHostSignal ScanRequest = new HostFdtSignal(
					"ScanRequest",
					typeof(FDTSignals.IFdtChannelScan.Incoming), null);

				public static readonly AsyncHostSignal CancelAction = new HostFdtSignal(
					"CancelAction",
					typeof(FDTSignals.IFdtChannelScan.Incoming), null);

			}


			public abstract class Outgoing
			{
				protected Outgoing ()
				{
				}

				/// <summary>
				/// Same names as the IFdtChannel signals, kept apart from them by the
				/// IFdtChannelScan.Outgoing owner type.
				/// </summary>
				public static readonly AsyncHostSignal GetChannelParameters = new HostFdtSignal(
					"GetChannelParameters",
					typeof(FDTSignals.IFdtChannelScan.Outgoing), null);

				public static readonly AsyncHostSignal SetChannelParameters = new HostFdtSignal(
					"SetChannelParameters",
					typeof(FDTSignals.IFdtChannelScan.Outgoing), null);

			}

		}

		/// <summary>
		/// GetActiveXProgId and GetActiveXGuid both pass null for their parameter types.
		/// </summary>
		public abstract class IDtmActiveXInformation
		{
			protected IDtmActiveXInformation ()
			{
			}

			public static readonly AsyncHostSignal GetActiveXProgId = new HostFdtSignal(
				"GetActiveXProgId",
				typeof(FDTSignals.IDtmActiveXInformation), null);

			public static readonly AsyncHostSignal GetActiveXGuid = new HostFdtSignal(
				"GetActiveXGuid",
				typeof(FDTSignals.IDtmActiveXInformation), null);

		}

		/// <summary>
		/// Single-signal group; GetInformation declares no parameter type list.
		/// </summary>
		public abstract class IDtmInformation
		{
			protected IDtmInformation ()
			{
			}

			public static readonly AsyncHostSignal GetInformation = new HostFdtSignal(
				"GetInformation",
				typeof(FDTSignals.IDtmInformation), null);

		}

		/// <summary>
		/// Single-signal group; GetChannelFunctions declares no parameter type list.
		/// </summary>
		public abstract class IFdtChannelActiveXInformation
		{
			protected IFdtChannelActiveXInformation ()
			{
			}

			public static readonly AsyncHostSignal GetChannelFunctions = new HostFdtSignal(
				"GetChannelFunctions",
				typeof(FDTSignals.IFdtChannelActiveXInformation), null);

		}

		/// <summary>
		/// Both path signals declare one string parameter type.
		/// </summary>
		public abstract class IFdtBulkData
		{
			protected IFdtBulkData ()
			{
			}

			public static readonly AsyncHostSignal GetInstanceRelatedPath = new HostFdtSignal(
				"GetInstanceRelatedPath",
				typeof(FDTSignals.IFdtBulkData),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal GetProjectRelatedPath = new HostFdtSignal(
				"GetProjectRelatedPath",
				typeof(FDTSignals.IFdtBulkData),
				new Type[] { typeof (string) } );

		}

		/// <summary>
		/// Verify, Compare, InitCompare and ReleaseCompare each declare one string parameter type.
		/// </summary>
		public abstract class IDtmDiagnosis
		{
			protected IDtmDiagnosis ()
			{
			}

			public static readonly AsyncHostSignal Verify = new HostFdtSignal(
				"Verify",
				typeof(FDTSignals.IDtmDiagnosis),
				new Type[] { typeof (string) } );

			/// <summary>
			/// Compare is also defined in IDtmOnlineDiagnosis; each object carries its own group's
			/// class as owner.
			/// </summary>
			public static readonly AsyncHostSignal Compare = new HostFdtSignal(
				"Compare",
				typeof(FDTSignals.IDtmDiagnosis),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal InitCompare = new HostFdtSignal(
				"InitCompare",
				typeof(FDTSignals.IDtmDiagnosis),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal ReleaseCompare = new HostFdtSignal(
				"ReleaseCompare",
				typeof(FDTSignals.IDtmDiagnosis),
				new Type[] { typeof (string) } );

		}

		/// <summary>
		/// GetDeviceStatus and Compare each declare one string parameter type.
		/// </summary>
		public abstract class IDtmOnlineDiagnosis
		{
			protected IDtmOnlineDiagnosis ()
			{
			}

			public static readonly AsyncHostSignal GetDeviceStatus = new HostFdtSignal(
				"GetDeviceStatus",
				typeof(FDTSignals.IDtmOnlineDiagnosis),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal Compare = new HostFdtSignal(
				"Compare",
				typeof(FDTSignals.IDtmOnlineDiagnosis),
				new Type[] { typeof (string) } );

		}

		/// <summary>
		/// All three audit trail signals declare one string parameter type.
		/// </summary>
		public abstract class IDtmAuditTrailEvents
		{
			protected IDtmAuditTrailEvents ()
			{
			}

			public static readonly AsyncHostSignal OnStartTransaction = new HostFdtSignal(
				"OnStartTransaction",
				typeof(FDTSignals.IDtmAuditTrailEvents),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal OnEndTransaction = new HostFdtSignal(
				"OnEndTransaction",
				typeof(FDTSignals.IDtmAuditTrailEvents),
				new Type[] { typeof (string) } );

			public static readonly AsyncHostSignal OnAuditTrailEvent = new HostFdtSignal(
				"OnAuditTrailEvent",
				typeof(FDTSignals.IDtmAuditTrailEvents),
				new Type[] { typeof (string) } );

		}

		public abstract class IDtmScanEvents
		{
			protected IDtmScanEvents ()
			{
			}

			/// <summary>
			/// Built with the same name, owner type and string, string list as
			/// IDtmEvents.OnScanResponse, yet the two fields hold distinct objects because each is
			/// a separate new expression.
			/// </summary>
			public static readonly AsyncHostSignal OnScanResponse = new HostFdtSignal(
				"OnScanResponse",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (string) } );

			/// <summary>
			/// Uses the same two-string parameter list as OnScanResponse above.
			/// </summary>
			public static readonly AsyncHostSignal OnScanHardwareResponse = new HostFdtSignal(
				"OnScanHardwareResponse",
				typeof(FDTSignals.IDtmEvents),
				new Type[] { typeof (string), typeof (string) } );

		}
	}
}
