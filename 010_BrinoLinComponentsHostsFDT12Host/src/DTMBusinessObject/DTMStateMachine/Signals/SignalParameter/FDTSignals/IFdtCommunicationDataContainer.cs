/*
 * Immutable parameter objects for the signals a DTM state machine exchanges around fieldbus
 * communication: connect, disconnect, transaction, abort and supported-protocol queries. The
 * nested abstract classes have protected constructors and serve only to group the types, so a
 * signal is named by its path, such as Incoming.TransactionRequest.Request. The concrete classes
 * derive from SignalParameterBase. Each one takes its values once through its constructor and
 * exposes them through get-only properties, so a signal cannot change after it is built. Every
 * Incoming request carries the DtmChannel it refers to, while no Outgoing request holds a channel.
 * The ToString overrides build a one-line log text and write NULL in place of any null string or
 * channel.
 */
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals
{
	/// <summary>
	/// Holds no members of its own besides the Incoming and Outgoing groups, and its protected
	/// constructor keeps it from being created except through a subclass.
	/// </summary>
	public abstract class IFdtCommunicationDataContainer
	{
       protected IFdtCommunicationDataContainer()
	   {
	   }

		/// <summary>
		/// Groups the signal parameters whose log texts begin with "Incoming.". Each request type
		/// in this group takes a DtmChannel as its first constructor argument.
		/// </summary>
		public abstract class Incoming
		{
        protected Incoming()
		{
		}

			/// <summary>
			/// Pairs the connect request signal with the Response that says whether it was
			/// accepted. Like every grouping class here, it has no state.
			/// </summary>
			public abstract class ConnectRequest
			{
           protected ConnectRequest()
				{
				}

				/// <summary>
				/// signal received from Frame Application when a request for connection is now accepted or not
				/// </summary>
				public class Response : SignalParameterBase
				{
					/// <summary>
					/// The default of false never shows, because the only constructor always
					/// overwrites it.
					/// </summary>
					private bool _RequestAccepted = false;

					public bool RequestAccepted
					{
						get
						{
							return _RequestAccepted;
						}
					}

					/// <summary>
					/// The answer is fixed at construction and there is no setter, so a different
					/// answer needs a new Response object.
					/// </summary>
					public Response(bool requestAccepted)
					{
						this._RequestAccepted = requestAccepted;
					}

					public override string ToString()
					{
						// Produces, for example, "Incoming.ConnectRequest.Response(True)", since
						// bool.ToString yields "True" or "False".
						return "Incoming.ConnectRequest.Response(" + _RequestAccepted.ToString() + ")";
					}
				}

				/// <summary>
				/// signal will be transmitted by internal FDT Endpoints when a connection request from the host application is received.
				/// </summary>
				public class Request : SignalParameterBase
				{
					/// <summary>
					/// Each of the four references stays null unless the constructor receives a
					/// value. A null is stored as is and only shows up in the ToString output.
					/// </summary>
					private string _InvokeId = null;
					private string _FieldbusFrame = null;
					private DtmChannel _Channel = null;
					private string _ProtocolId = null;

					public string InvokeId
					{
						get
						{
							return _InvokeId;
						}
					}
					public string FieldbusFrame
					{
						get 
						{ 
							return _FieldbusFrame; 
						}
					}

					public DtmChannel Channel
					{
						get
						{
							return _Channel;
						}
					}
					public string ProtocolId
					{
						get
						{
							return _ProtocolId;
						}
					}

					/// <summary>
					/// No argument is checked, so any property may later return null and consumers
					/// have to allow for that.
					/// </summary>
					public Request(DtmChannel channel, string invokeId, string protocolId, string fieldbusFrame)
					{
						this._Channel = channel;
						this._InvokeId = invokeId;
						this._ProtocolId = protocolId;
						this._FieldbusFrame = fieldbusFrame;
					}

					/// <summary>
					/// Writes the fields in a fixed order: channel, invoke id, protocol id, frame.
					/// With all four null the result is "Incoming.ConnectRequest.Request(Channel:
					/// NULL, InvokeId: NULL, ProtocolId: NULL, FieldbusFrame: NULL)".
					/// </summary>
					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Incoming.ConnectRequest.Request(");

						// The channel is written first, so it alone has no leading separator; each
						// later field starts with ", ".
						if (_Channel != null)
						{
							log.Append("Channel: ").Append(_Channel.ToString());
						}
						else
						{
							log.Append("Channel: NULL");
						}

						if (_InvokeId != null)
						{
							log.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							log.Append(", InvokeId: NULL");
						}

						if (_ProtocolId != null)
						{
							log.Append(", ProtocolId: ").Append(_ProtocolId);
						}
						else
						{
							log.Append(", ProtocolId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							// The frame string is appended unchanged, so a long frame makes the
							// log line just as long.
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}

			/// <summary>
			/// Disconnect request and its accept/reject Response, shaped like ConnectRequest but
			/// without a protocol id.
			/// </summary>
			public abstract class DisconnectRequest
			{
				protected DisconnectRequest()
				{
				}

				/// <summary>
				/// signal received from Frame Application when a request for disconnection is now accepted or not
				/// </summary>
				public class Response : SignalParameterBase
				{
					private bool _RequestAccepted = false;

					public bool RequestAccepted
					{
						get
						{
							return _RequestAccepted;
						}
					}

					public Response(bool requestAccepted)
					{
						this._RequestAccepted = requestAccepted;
					}

					public override string ToString()
					{
						// Yields, for example, "Incoming.DisconnectRequest.Response(False)" when
						// the disconnect was refused.
						return "Incoming.DisconnectRequest.Response(" + _RequestAccepted.ToString() + ")";
					}
				}

				/// <summary>
				/// signal will be transmitted by internal FDT Endpoints when a Disonnection to to a fieldbus comes from the host application.
				/// </summary>
				public class Request : SignalParameterBase
				{
					/// <summary>
					/// The same references as the connect request minus the protocol id; each stays
					/// null unless supplied.
					/// </summary>
					private string _InvokeId = null;
					private string _FieldbusFrame = null;
					private DtmChannel _Channel = null;

					public string InvokeId
					{
						get
						{
							return _InvokeId;
						}
					}
					public string FieldbusFrame
					{
						get
						{ 
							return _FieldbusFrame; 
						}
					}
					public DtmChannel Channel
					{
						get
						{
							return _Channel;
						}
					}

					/// <summary>
					/// Parameters come in the order channel, invoke id, frame. The Outgoing
					/// counterpart drops the channel and keeps the invoke id first.
					/// </summary>
					public Request(DtmChannel channel, string invokeId, string fieldbusFrame)
					{
						this._Channel = channel;
						this._InvokeId = invokeId;
						this._FieldbusFrame = fieldbusFrame;
					}

					/// <summary>
					/// Uses the same null-tolerant formatting as the connect request: the channel
					/// first without a comma, then the invoke id and the frame.
					/// </summary>
					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Incoming.DisconnectRequest.Request(");

						if (_Channel != null)
						{
							log.Append("Channel: ").Append(_Channel.ToString());
						}
						else
						{
							log.Append("Channel: NULL");
						}

						if (_InvokeId != null)
						{
							log.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							log.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}

			/// <summary>
			/// Transaction exchange: a Request that carries an invoke id and a fieldbus frame for a
			/// channel, and a Response that says whether it was accepted.
			/// </summary>
			public abstract class TransactionRequest
			{
				protected TransactionRequest()
				{
				}

				/// <summary>
				/// signal received from Frame Application when a request for transaction is now accepted or not.
				/// </summary>
				public class Response : SignalParameterBase
				{
					private bool _RequestAccepted = false;

					public bool RequestAccepted
					{
						get
						{
							return _RequestAccepted;
						}
					}

					public Response(bool requestAccepted)
					{
						this._RequestAccepted = requestAccepted;
					}

					public override string ToString()
					{
						// The log text carries only the accept flag, for example
						// "Incoming.TransactionRequest.Response(True)". Unlike
						// Outgoing.TransactionRequest.Response, this type keeps no invoke id.
						return "Incoming.TransactionRequest.Response(" + _RequestAccepted.ToString() + ")";
					}
				}

				/// <summary>
				/// signal will be transmitted by internal FDT Endpoints when a transaction to a fieldbus comes from the host application.
				/// </summary>
				public class Request : SignalParameterBase
				{
					private string _InvokeId = null;
					private string _FieldbusFrame = null;
					private DtmChannel _Channel = null;

					public string InvokeId
					{
						get
						{
							return _InvokeId;
						}
					}
					public string FieldbusFrame
					{
						get
						{ 
							return _FieldbusFrame; 
						}
					}
					public DtmChannel Channel
					{
						get
						{
							return _Channel;
						}
					}

					/// <summary>
					/// Nothing is validated here; a null frame is stored and later printed as
					/// "FieldbusFrame: NULL".
					/// </summary>
					public Request(DtmChannel channel, string invokeId, string fieldbusFrame)
					{
						this._Channel = channel;
						this._InvokeId = invokeId;
						this._FieldbusFrame = fieldbusFrame;
					}

					/// <summary>
					/// For invoke id "7" with a null channel and frame, the output is
					/// "Incoming.TransactionRequest.Request(Channel: NULL, InvokeId: 7,
					/// FieldbusFrame: NULL)".
					/// </summary>
					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Incoming.TransactionRequest.Request(");

						if (_Channel != null)
						{
							log.Append("Channel: ").Append(_Channel.ToString());
						}
						else
						{
							log.Append("Channel: NULL");
						}

						if (_InvokeId != null)
						{
							log.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							log.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}

			/// <summary>
			/// Abort exchange. Here the Response carries a flag and a communication reference
			/// instead of a plain accept flag, and the Request has no invoke id.
			/// </summary>
			public abstract class Abort
			{
				protected Abort()
				{
				}

				/// <summary>
				/// signal received from Frame Application when the abort request is acknowledged
				/// </summary>
				public class Response : SignalParameterBase
				{
					/// <summary>
					/// Both fields are replaced by the constructor and exposed through IsAborted
					/// and CommunciationReference.
					/// </summary>
					private bool _Aborted = false;
					private string _CommunicationReference = null;

					public bool IsAborted
					{
						get
						{
							return _Aborted;
						}
					}
					public string CommunciationReference
					{
						get
						{
							return _CommunicationReference;
						}
					}

					public Response(bool isAborted, string communicationReference)
					{
						this._Aborted = isAborted;
						this._CommunicationReference = communicationReference;
					}

					/// <summary>
					/// Writes the reference before the flag, for example
					/// "Incoming.Abort.Response(CommunicationReference: NULL, IsAborted: False)".
					/// </summary>
					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Incoming.Abort.Response(");

						if (_CommunicationReference != null)
						{
							log.Append("CommunicationReference: ").Append(_CommunicationReference);
						}
						else
						{
							log.Append("CommunicationReference: NULL");
						}
						log.Append(", IsAborted: ").Append(_Aborted);
						log.Append(")");

						return log.ToString();
					}
				}

				/// <summary>
				/// signal will be transmitted by internal FDT Endpoints when a request to abort a loop comes from the host application.
				/// </summary>
				public class Request : SignalParameterBase
				{
					private string _FieldbusFrame = null;
					private DtmChannel _Channel = null;

					public string FieldbusFrame
					{
						get
						{ 
							return _FieldbusFrame; 
						}
					}
					public DtmChannel Channel
					{
						get
						{
							return _Channel;
						}
					}

					/// <summary>
					/// As in the other Incoming requests, the channel comes first; both arguments
					/// may be null.
					/// </summary>
					public Request(DtmChannel channel, string fieldbusFrame)
					{
						this._Channel = channel;
						this._FieldbusFrame = fieldbusFrame;
					}

					/// <summary>
					/// With both fields null, the output is "Incoming.Abort.Request(Channel: NULL,
					/// FieldbusFrame: NULL)".
					/// </summary>
					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Incoming.Abort.Request(");

						if (_Channel != null)
						{
							log.Append("Channel: ").Append(_Channel.ToString());
						}
						else
						{
							log.Append("Channel: NULL");
						}

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}

			/// <summary>
			/// Supported-protocols query: the Request names only a channel, and the Response
			/// returns the answer as a fieldbus frame string.
			/// </summary>
			public abstract class GetSupportedProtocols
			{
				protected GetSupportedProtocols()
				{
				}

				public class Request : SignalParameterBase
				{
					private DtmChannel _Channel = null;

					public DtmChannel Channel
					{
						get
						{
							return _Channel;
						}
					}

					/// <summary>
					/// The channel is the entire request. A null channel is stored and logged as
					/// "Channel: NULL".
					/// </summary>
					public Request(DtmChannel channel)
					{
						this._Channel = channel;
					}

					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Incoming.GetSupportedProtocols.Request(");

						if (_Channel != null)
						{
							log.Append("Channel: ").Append(_Channel.ToString());
						}
						else
						{
							log.Append("Channel: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}

				public class Response : SignalParameterBase
				{
					private string _FieldbusFrame = null;

					public string FieldbusFrame
					{
						get 
						{ 
							return _FieldbusFrame; 
						}
					}

					public Response(string fieldbusFrame)
					{
						this._FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Incoming.GetSupportedProtocols.Response(");

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}
		}

		/// <summary>
		/// Counterpart group whose log texts begin with "Outgoing.". None of its requests hold a
		/// DtmChannel, and its Abort and GetSupportedProtocols types differ in shape from their
		/// Incoming namesakes.
		/// </summary>
		public abstract class Outgoing
		{
			protected Outgoing()
			{
			}

			/// <summary>
			/// Connect exchange for this group: the Request keeps an invoke id, a protocol id and a
			/// frame, and the Response keeps only the accept flag.
			/// </summary>
			public abstract class ConnectRequest
			{
				protected ConnectRequest()
				{
				}

				/// <summary>
				/// signal received from FDT13-.NET API when a connection request has to be answered by the DTM.
				/// </summary>
				public class Response : SignalParameterBase
				{
					private bool _RequestAccepted = false;

					public bool RequestAccepted
					{
						get
						{
							return _RequestAccepted;
						}
					}

					public Response(bool requestAccepted)
					{
						this._RequestAccepted = requestAccepted;
					}

                    public override string ToString()
                    {
                        // Yields, for example, "Outgoing.ConnectRequest.Response(False)".
                        return "Outgoing.ConnectRequest.Response(" + _RequestAccepted.ToString() + ")";
                    }
				}

				/// <summary>
				/// signal will be transmitted by internal FDT Endpoints when a connection request from the host application is received.
				/// </summary>
				public class Request : SignalParameterBase
				{
					private string _InvokeId = null;
					private string _FieldbusFrame = null;
					private string _ProtocolId = null;

					public string InvokeId
					{
						get
						{
							return _InvokeId;
						}
					}
					public string FieldbusFrame
					{
						get
						{ 
							return _FieldbusFrame; 
						}
					}
					public string ProtocolId
					{
						get
						{
							return _ProtocolId;
						}
					}

					/// <summary>
					/// Parameters come in the order invoke id, protocol id, frame, which matches
					/// the Incoming request after its channel parameter.
					/// </summary>
					public Request(string invokeId, string protocolId, string fieldbusFrame)
					{
						this._InvokeId = invokeId;
						this._ProtocolId = protocolId;
						this._FieldbusFrame = fieldbusFrame;
					}

					/// <summary>
					/// Lists the invoke id, protocol id and frame in that order, writing NULL for
					/// each one that is null.
					/// </summary>
					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Outgoing.ConnectRequest.Request(");

						if (_InvokeId != null)
						{
							log.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							log.Append(", InvokeId: NULL");
						}

						if (_ProtocolId != null)
						{
							log.Append(", ProtocolId: ").Append(_ProtocolId);
						}
						else
						{
							log.Append(", ProtocolId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}

			/// <summary>
			/// Disconnect exchange without a channel: the Request holds only an invoke id and a
			/// frame.
			/// </summary>
			public abstract class DisconnectRequest
			{
				protected DisconnectRequest()
				{
				}

				/// <summary>
				/// signal received from FDT13-.NET API when a disconnection request has to be answered by the DTM.
				/// </summary>
				public class Response : SignalParameterBase
				{
					private bool _RequestAccepted = false;

					public bool RequestAccepted
					{
						get
						{
							return _RequestAccepted;
						}
					}

					public Response(bool requestAccepted)
					{
						this._RequestAccepted = requestAccepted;
					}

					public override string ToString()
					{
                        return "Outgoing.DisconnectRequest.Response(" + _RequestAccepted.ToString() + ")";
					}
				}

				/// <summary>
				/// signal will be transmitted by internal FDT Endpoints when a Disonnection to to a fieldbus comes from the host application.
				/// </summary>
				public class Request : SignalParameterBase
				{
					private string _InvokeId = null;
					private string _FieldbusFrame = null;

					public string InvokeId
					{
						get
						{
							return _InvokeId;
						}
					}
					public string FieldbusFrame
					{
						get
						{ 
							return _FieldbusFrame; 
						}
					}

					/// <summary>
					/// Both values are stored unchecked, so null is accepted and kept.
					/// </summary>
					public Request(string invokeId, string fieldbusFrame)
					{
						this._InvokeId = invokeId;
						this._FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Outgoing.DisconnectRequest.Request(");

						if (_InvokeId != null)
						{
							log.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							log.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}

			/// <summary>
			/// Transaction exchange. Unlike the Incoming group, its Response also returns an invoke
			/// id alongside the accept flag.
			/// </summary>
			public abstract class TransactionRequest
			{
				protected TransactionRequest()
				{
				}

				/// <summary>
				/// signal received from FDT13-.NET API when a transaction request has to be answered by the DTM.
				/// </summary>
				public class Response : SignalParameterBase
				{
					private string _InvokeId = null;

					private bool _RequestAccepted = false;

					public bool RequestAccepted
					{
						get
						{
							return _RequestAccepted;
						}
					}

					public string InvokeId
					{
						get
						{
							return _InvokeId;
						}
					}

					/// <summary>
					/// The flag comes first and the invoke id second, the reverse of the Request's
					/// leading invoke id.
					/// </summary>
					public Response(bool requestAccepted, string invokeId)
					{
						this._RequestAccepted = requestAccepted;
						this._InvokeId = invokeId;
					}

					/// <summary>
					/// Writes the flag before the invoke id; a null invoke id appears as "InvokeId:
					/// NULL".
					/// </summary>
					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Outgoing.TransactionRequest.Response(");
						log.Append(", RequestAccepted: ").Append(_RequestAccepted.ToString());

						if (_InvokeId != null)
						{
							log.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							log.Append(", InvokeId: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}

				/// <summary>
				/// signal will be transmitted by internal FDT Endpoints when a transaction to a fieldbus (loop) comes from the host application.
				/// </summary>
				public class Request : SignalParameterBase
				{
					private string _InvokeId = null;
					private string _FieldbusFrame = null;

					public string InvokeId
					{
						get
						{
							return _InvokeId;
						}
					}
					public string FieldbusFrame
					{
						get
						{ 
							return _FieldbusFrame; 
						}
					}

					/// <summary>
					/// Same shape as the disconnect request: invoke id, then frame, both stored
					/// unchecked.
					/// </summary>
					public Request(string invokeId, string fieldbusFrame)
					{
						this._InvokeId = invokeId;
						this._FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Outgoing.TransactionRequest.Request(");

						if (_InvokeId != null)
						{
							log.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							log.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}

			/// <summary>
			/// Abort exchange. The Response carries nothing, and the Request replaces the channel
			/// with a flag for aborting the primary connection.
			/// </summary>
			public abstract class Abort
			{
				protected Abort()
				{
				}

				/// <summary>
				/// signal received from FDT13-.NET API when the abort request is acknowledged by the DTM.
				/// </summary>
				public class Response : SignalParameterBase
				{
					/// <summary>
					/// Returns a constant string because the type has no fields.
					/// </summary>
					public override string ToString()
					{
						return "Outgoing.Abort.Response()";
					}
				}

				/// <summary>
				/// signal will be transmitted by internal FDT Endpoints when a request to abort a loop comes from the host application.
				/// </summary>
				public class Request : SignalParameterBase
				{
					private string _FieldbusFrame = null;
					private bool _AbortPrimaryConnection = false;

					public string FieldbusFrame
					{
						get
						{ 
							return _FieldbusFrame; 
						}
					}
					public bool AbortPrimaryConnection
					{
						get
						{
							return _AbortPrimaryConnection;
						}
					}

					/// <summary>
					/// The flag comes first and the frame second. The flag's default of false is
					/// always overwritten here.
					/// </summary>
					public Request(bool abortPrimaryConnection, string fieldbusFrame)
					{
						this._AbortPrimaryConnection = abortPrimaryConnection;
						this._FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Outgoing.Abort.Request(");

						log.Append(", AbortPrimaryConnection: ").Append(_AbortPrimaryConnection.ToString());

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}

			/// <summary>
			/// Supported-protocols exchange: the Request is an empty marker type and only the
			/// Response holds data.
			/// </summary>
			public abstract class GetSupportedProtocols
			{
				protected GetSupportedProtocols()
				{
				}

				public override string ToString()
				{
					return "Outgoing.GetSupportedProtocols.Request()";
				}

				/// <summary>
				/// Carries no data; creating it is the whole signal.
				/// </summary>
				public class Request : SignalParameterBase
				{
				}

				public class Response : SignalParameterBase
				{
					private string _FieldbusFrame = null;

					public string FieldbusFrame
					{
						get 
						{ 
							return _FieldbusFrame; 
						}
					}

					/// <summary>
					/// The frame is stored as given, and a null frame is logged as "FieldbusFrame:
					/// NULL".
					/// </summary>
					public Response(string fieldbusFrame)
					{
						this._FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder log = new StringBuilder();
						log.Append("Outgoing.GetSupportedProtocols.Response(");

						if (_FieldbusFrame != null)
						{
							log.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							log.Append(", FieldbusFrame: NULL");
						}

						log.Append(")");

						return log.ToString();
					}
				}
			}
		}
	}
}
