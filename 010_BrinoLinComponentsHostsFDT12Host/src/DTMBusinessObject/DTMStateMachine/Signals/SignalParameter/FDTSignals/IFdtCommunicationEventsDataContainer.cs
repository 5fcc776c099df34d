/*
 * Immutable parameter objects carried by state-machine signals for communication events between a
 * DTM and a channel. They are grouped by direction (Incoming, Outgoing) and by event (connect,
 * disconnect and transaction responses, and abort), and each event has a Request and a Response
 * class. Every class sets its fields once in the constructor and exposes them only through
 * getter-only properties, so a payload cannot change after it is built. Outgoing requests share a
 * base class that also holds the DtmChannel they concern. Incoming requests and all responses
 * derive directly from SignalParameterBase. Each ToString renders the type path and field values,
 * writing NULL for null strings.
 */
using System.Text;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals
{
	/// <summary>
	/// Has no members beyond its nested classes, so it only groups them and gives each parameter
	/// type a path such as IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request.
	/// </summary>
	public abstract class IFdtCommunicationEventsDataContainer
	{
		/// <summary>
		/// Incoming payloads carry no DtmChannel, unlike the Outgoing requests, which take one
		/// through their base class.
		/// </summary>
		public abstract class Incoming
		{
			public abstract class OnConnectResponse
			{
				/// <summary>
				/// Holds the invoke identifier and the fieldbus frame as given; either string may
				/// be null, and ToString reports that case instead of failing.
				/// </summary>
				public class Request : SignalParameterBase
				{
					string _InvokeId;
					public string InvokeId { get { return _InvokeId; } }

					string _FieldbusFrame;
					public string FieldbusFrame { get { return _FieldbusFrame; } }

					public Request(string invokeId, string fieldbusFrame)
					{
						_InvokeId = invokeId;
						_FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Incoming.OnConnectResponse.Request(");

						// Each field is written as its value or the literal NULL; e.g. InvokeId
						// "A1" with a null frame gives Incoming.OnConnectResponse.Request(,
						// InvokeId: A1, FieldbusFrame: NULL).
						if (_InvokeId != null)
						{
							sb.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							sb.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							sb.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							sb.Append(", FieldbusFrame: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}

				/// <summary>
				/// Result of a connect: whether the connection was created, and the communication
				/// reference, which may be null.
				/// </summary>
				public class Response : SignalParameterBase
				{
					bool _ConnectionCreated;
					public bool ConnectionCreated { get { return _ConnectionCreated; } }

					string _CommunicationReference;
					public string CommunicationReference { get { return _CommunicationReference; } }

					public Response(bool connectionCreated, string communicationReference)
					{
						_ConnectionCreated = connectionCreated;
						_CommunicationReference = communicationReference;
					}

					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Incoming.OnConnectResponse.Response(");
						// bool.ToString yields True or False, so a created connection renders as
						// ConnectionCreated: True.
						sb.Append("ConnectionCreated: ").Append(_ConnectionCreated.ToString());

						if (_CommunicationReference != null)
						{
							sb.Append(", CommunicationReference: ").Append(_CommunicationReference);
						}
						else
						{
							sb.Append(", CommunicationReference: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}
			}

			/// <summary>
			/// Same shape as the incoming connect request: an invoke identifier and a fieldbus
			/// frame, both nullable.
			/// </summary>
			public abstract class OnDisconnectResponse
			{
				public class Request : SignalParameterBase
				{
					string _InvokeId;
					public string InvokeId { get { return _InvokeId; } }

					string _FieldbusFrame;
					public string FieldbusFrame { get { return _FieldbusFrame; } }

					public Request(string invokeId, string fieldbusFrame)
					{
						_InvokeId = invokeId;
						_FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Incoming.OnDisconnectResponse.Request(");

						if (_InvokeId != null)
						{
							sb.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							sb.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							sb.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							sb.Append(", FieldbusFrame: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}

				/// <summary>
				/// Result of a disconnect: whether the connection was released, plus the nullable
				/// communication reference.
				/// </summary>
				public class Response : SignalParameterBase
				{
					bool _ConnectionReleased;
					public bool ConnectionReleased { get { return _ConnectionReleased; } }

					string _CommunicationReference;
					public string CommunicationReference { get { return _CommunicationReference; } }

					public Response(bool connectionReleased, string communicationReference)
					{
						_ConnectionReleased = connectionReleased;
						_CommunicationReference = communicationReference;
					}

					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Incoming.OnDisconnectResponse.Response(");
						sb.Append("ConnectionReleased: ").Append(_ConnectionReleased.ToString());

						if (_CommunicationReference != null)
						{
							sb.Append(", CommunicationReference: ").Append(_CommunicationReference);
						}
						else
						{
							sb.Append(", CommunicationReference: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}
			}

			public abstract class OnTransactionResponse
			{
				public class Request : SignalParameterBase
				{
					string _InvokeId;
					public string InvokeId { get { return _InvokeId; } }

					string _FieldbusFrame;
					public string FieldbusFrame { get { return _FieldbusFrame; } }

					public Request(string invokeId, string fieldbusFrame)
					{
						_InvokeId = invokeId;
						_FieldbusFrame  = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Incoming.OnTransactionResponse.Request(");

						// The first field here has no leading comma, giving e.g.
						// Incoming.OnTransactionResponse.Request(InvokeId: 7, FieldbusFrame:
						// NULL).
						if (_InvokeId != null)
						{
							sb.Append("InvokeId: ").Append(_InvokeId);
						}
						else
						{
							sb.Append("InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							sb.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							sb.Append(", FieldbusFrame: NULL");
						}
						sb.Append(")");
					
						return sb.ToString();
					}
				}

				/// <summary>
				/// Carries only an invoke identifier and no frame.
				/// </summary>
				public class Response : SignalParameterBase
				{
					string _InvokeId;
					public string InvokeId { get { return _InvokeId; } }

					public Response(string invokeId)
					{
						_InvokeId = invokeId;
					}

					public override string ToString()
					{
						// String concatenation treats a null InvokeId as empty, so null renders as
						// Incoming.OnTransactionResponse.Response() rather than NULL.
						return "Incoming.OnTransactionResponse.Response(" + _InvokeId + ")";
					}
				}
			}

			/// <summary>
			/// An abort names only a communication reference, which may be null.
			/// </summary>
			public abstract class OnAbort
			{
				public class Request : SignalParameterBase
				{
					string _CommunicationReference;
					public string CommunicationReference { get { return _CommunicationReference; } }

					public Request(string communicationReference)
					{
						_CommunicationReference = communicationReference;
					}

					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Incoming.OnAbort.Request(");

						if (_CommunicationReference != null)
						{
							sb.Append("CommunicationReference: ").Append(_CommunicationReference);
						}
						else
						{
							sb.Append("CommunicationReference: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}

				/// <summary>
				/// The single flag tells whether the abort applies to the primary connection;
				/// ToString renders it as True or False.
				/// </summary>
				public class Response : SignalParameterBase
				{
					bool _AbortPrimaryConnection;
					public bool AbortPrimaryConnection { get { return _AbortPrimaryConnection; } }

					public Response(bool abortPrimaryConnection)
					{
						_AbortPrimaryConnection  = abortPrimaryConnection;
					}

					public override string ToString()
					{
						return "Incoming.OnAbort.Response(" + _AbortPrimaryConnection.ToString() + ")";
					}
				}
			}
		}

		/// <summary>
		/// Each Outgoing request extends IFdtCommunicationEventsBaseRequest and so carries a
		/// DtmChannel, while each Outgoing response is an empty class with no fields.
		/// </summary>
		public abstract class Outgoing
		{
			public abstract class OnAbort
			{
				/// <summary>
				/// Holds a base communication reference and a communication reference alongside the
				/// channel passed to the base constructor.
				/// </summary>
				public class Request : IFdtCommunicationEventsBaseRequest
				{
					string _BaseCommunicationReference;
					public string BaseCommunicationReference { get { return _BaseCommunicationReference; } }

					string _CommunicationReference;
					public string CommunicationReference { get { return _CommunicationReference; } }

					public Request(DtmChannel channel, string baseCommunicationReference, string communicationReference) : base(channel)
					{
						_BaseCommunicationReference = baseCommunicationReference;
						_CommunicationReference = communicationReference;
					}

					/// <summary>
					/// The channel is not part of the text; only the two references are rendered,
					/// each as its value or NULL.
					/// </summary>
					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Outgoing.OnAbort.Request(");

						if (_BaseCommunicationReference != null)
						{
							sb.Append(", BaseCommunicationReference: ").Append(_BaseCommunicationReference);
						}
						else
						{
							sb.Append(", BaseCommunicationReference: NULL");
						}

						if (_CommunicationReference != null)
						{
							sb.Append(", CommunicationReference: ").Append(_CommunicationReference);
						}
						else
						{
							sb.Append(", CommunicationReference: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}

				/// <summary>
				/// Has no fields and uses the implicit parameterless constructor, so only its type
				/// and ToString distinguish it.
				/// </summary>
				public class Response : SignalParameterBase
				{
					public override string ToString()
					{
						return "Outgoing.OnAbort.Response()";
					}
				}
			}

			public abstract class OnDisconnectResponse
			{
				/// <summary>
				/// Carries communication reference, released flag, invoke identifier and fieldbus
				/// frame, on top of the channel from the base class.
				/// </summary>
				public class Request : IFdtCommunicationEventsBaseRequest
				{
					string _CommunicationReference;
					bool _ConnectionReleased;
					string _InvokeId;
					string _FieldbusFrame;

					public string InvokeId { get { return _InvokeId; } }
					public string FieldbusFrame { get { return _FieldbusFrame; } }
					public string CommunicationReference { get { return _CommunicationReference; } }
					public bool ConnectionReleased { get { return _ConnectionReleased; } }

					public Request(DtmChannel channel, string communicationReference, bool connectionReleased, string invokeId, string fieldbusFrame) : base(channel)
					{
						_CommunicationReference = communicationReference;
						_ConnectionReleased = connectionReleased;
						_InvokeId = invokeId;
						_FieldbusFrame = fieldbusFrame;
					}

					/// <summary>
					/// The released flag comes first with a label, then each string as its value or
					/// NULL.
					/// </summary>
					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Outgoing.OnDisconnectResponse.Request(");
						sb.Append("ConnectionReleased: ").Append(_ConnectionReleased.ToString());

						if (_CommunicationReference != null)
						{
							sb.Append(", CommunicationReference: ").Append(_CommunicationReference);
						}
						else
						{
							sb.Append(", CommunicationReference: NULL");
						}

						if (_InvokeId != null)
						{
							sb.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							sb.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							sb.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							sb.Append(", FieldbusFrame: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}

				/// <summary>
				/// Empty marker whose text has no trailing parentheses:
				/// Outgoing.OnDisconnectResponse.Response.
				/// </summary>
				public class Response : SignalParameterBase
				{
					public override string ToString()
					{
						return "Outgoing.OnDisconnectResponse.Response";
					}
				}
			}

			public abstract class OnConnectResponse
			{
				/// <summary>
				/// Mirrors the outgoing disconnect request, with a created flag in place of the
				/// released flag.
				/// </summary>
				public class Request : IFdtCommunicationEventsBaseRequest
				{
					string _CommunicationReference;
					bool _ConnectionCreated;
					string _InvokeId;
					string _FieldbusFrame;

					public string InvokeId { get { return _InvokeId; } }
					public string FieldbusFrame { get { return _FieldbusFrame; } }
					public string CommunicationReference { get { return _CommunicationReference; } }
					public bool ConnectionCreated { get { return _ConnectionCreated; } }

					public Request(DtmChannel channel, string communicationReference, bool connectionCreated, string invokeId, string fieldbusFrame) : base(channel)
					{
						_CommunicationReference = communicationReference;
						_ConnectionCreated = connectionCreated;
						_InvokeId = invokeId;
						_FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Outgoing.OnConnectResponse.Request(");
						// The created flag is written without a label, so true with all strings
						// null renders as Outgoing.OnConnectResponse.Request(True,
						// CommunicationReference: NULL, InvokeId: NULL, FieldbusFrame: NULL).
						sb.Append(_ConnectionCreated.ToString());
						if (_CommunicationReference != null)
						{
							sb.Append(", CommunicationReference: ").Append(_CommunicationReference);
						}
						else
						{
							sb.Append(", CommunicationReference: NULL");
						}

						if (_InvokeId != null)
						{
							sb.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							sb.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							sb.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							sb.Append(", FieldbusFrame: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}

				/// <summary>
				/// Empty marker with no fields; its text reads
				/// Outgoing.OnConnectRequest.Response().
				/// </summary>
				public class Response : SignalParameterBase
				{
					public override string ToString()
					{
						return "Outgoing.OnConnectRequest.Response()";
					}
				}
			}

			public abstract class OnTransactionResponse
			{
				/// <summary>
				/// Carries a base communication reference, an invoke identifier and a fieldbus
				/// frame with the channel; unlike the outgoing abort request it has no plain
				/// communication reference.
				/// </summary>
				public class Request : IFdtCommunicationEventsBaseRequest
				{
					string _BaseCommunicationReference;
					string _InvokeId;
					string _FieldbusFrame;
					public string InvokeId { get { return _InvokeId; } }
					public string FieldbusFrame { get { return _FieldbusFrame; } }
					public string BaseCommunicationReference { get { return _BaseCommunicationReference; } }

					public Request(DtmChannel channel, string baseCommunicationReference, string invokeId, string fieldbusFrame) : base(channel)
					{
						_BaseCommunicationReference = baseCommunicationReference;
						_InvokeId = invokeId;
						_FieldbusFrame = fieldbusFrame;
					}

					public override string ToString()
					{
						StringBuilder sb = new StringBuilder();
						sb.Append("Outgoing.OnTransactionResponse.Request(");

						if (_BaseCommunicationReference != null)
						{
							sb.Append("BaseCommunicationReference: ").Append(_BaseCommunicationReference);
						}
						else
						{
							sb.Append("BaseCommunicationReference: NULL");
						}

						if (_InvokeId != null)
						{
							sb.Append(", InvokeId: ").Append(_InvokeId);
						}
						else
						{
							sb.Append(", InvokeId: NULL");
						}

						if (_FieldbusFrame != null)
						{
							sb.Append(", FieldbusFrame: ").Append(_FieldbusFrame);
						}
						else
						{
							sb.Append(", FieldbusFrame: NULL");
						}

						sb.Append(")");

						return sb.ToString();
					}
				}

				/// <summary>
				/// Empty marker with no fields.
				/// </summary>
				public class Response : SignalParameterBase
				{
					public override string ToString()
					{
						return "Outgoing.OnTransactionResponse.Response()";
					}
				}
			}

			/// <summary>
			/// The protected constructor makes every Outgoing request pass a DtmChannel, which is
			/// then read-only through Channel; a null channel is stored as given.
			/// </summary>
			public abstract class IFdtCommunicationEventsBaseRequest : SignalParameterBase
			{
				DtmChannel _Channel;
				public DtmChannel Channel { get { return _Channel; } }

				protected IFdtCommunicationEventsBaseRequest(DtmChannel channel)
				{
					_Channel = channel;
				}
			}
		}
	}
}
