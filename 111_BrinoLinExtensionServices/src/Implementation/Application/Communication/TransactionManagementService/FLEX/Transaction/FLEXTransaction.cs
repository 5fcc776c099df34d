using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction
{
	#region Request Objects

		/// <summary>
		/// FLEX transaction request base class.
		/// </summary>
		[Serializable]
		public abstract class FLEXTransactionRequestBase : TransactionRequestBase
		{
			/// <summary>FLEX Request Type</summary>
			public enum eRequestType
			{
				/// <summary>
				/// Data Exchange Request (1 transfer).
				/// </summary>
				DataExchangeRequest,
				/// <summary>
				/// FLEX Sequence handling, beginning.
				/// </summary>
				SequenceBegin,
				/// <summary>
				/// FLEX Sequence handling, end.
				/// </summary>
				SequenceEnd,
				/// <summary>
				/// FLEX Sequence handling, start.
				/// </summary>
				SequenceStart
			};

			/// <summary>
			/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.FLEXNodeID.nodeId">
			/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.FLEXNodeID.nodeId</see>
			/// </summary>
			[XmlAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")] 
			public string nodeId;
		
			/// <summary>
			/// Type of FLEX Request.
			/// </summary>
			public readonly eRequestType RequestType;

			/// <summary>
			/// Protected Constructor.
			/// </summary>
			/// <param name="type">See <see cref="RequestType"/></param>
			protected FLEXTransactionRequestBase(eRequestType type)
			{
				// RequestType is readonly, so XmlSerializer neither writes nor reads it. Each
				// concrete class fixes the type in its constructor, and that includes the
				// parameterless constructors that deserialization runs.
				RequestType = type;
			}
		}

		/// <summary>
		/// Starts a FLEX transaction towards a device. 
		/// The method implements the one transfer oriented communication without beginning, ending and delay sequence.
		/// </summary>
		[Serializable]
		[XmlRoot(Namespace="x-schema:FDTFLEXCommunicationSchema.xml")]
		public class DataExchangeRequest : FLEXTransactionRequestBase
		{
			/// <summary>
			/// This element identifies the node that was addressed with OpenRequest.
			/// </summary>
			[XmlAttribute(AttributeName="communicationReference")]
			public string CommunicationReference;

			/// <summary>
			/// Class ID for the access.
			/// </summary>
			[XmlAttribute(AttributeName="classId")]
			public ushort ClassId;
			
			/// <summary>
			/// Service Code for the access.
			/// </summary>
			[XmlAttribute(AttributeName="serviceCode")]
			public byte ServiceCode;
			
			/// <summary>
			/// Attribute ID for the access.
			/// </summary>
			[XmlAttribute(AttributeName="attributeId")]
			public string AttributeId
			{
				get
				{
					// While no attribute id has been set, the getter returns null, so
					// XmlSerializer leaves the attributeId attribute out of the XML.
					string res = null;
					if (_useAttributeId)
					{
						res = _attributeId.ToString();
					}
					return res;
				}
				set
				{
					// The flag is raised before the conversion. Even a value that fails to convert
					// therefore marks the attribute as present.
					_useAttributeId = true;
					try
					{
						// Accepts the text "0" through "255", and null converts to 0. "300" throws
						// OverflowException and "x1" throws FormatException. In both cases the
						// error is logged and _attributeId keeps its earlier value, 0 on a new
						// object.
						_attributeId = Convert.ToByte(value);
					}
					catch(Exception ex)
					{
						// The exception is logged and not rethrown, so deserialization goes on
						// with the previous value.
						Log.Error(this,"Cannot set the attribute id",ex);
					}
				}
			}
			private byte _attributeId;
			/// <summary>
			/// False by default, so a request built without an attribute id carries no attributeId
			/// attribute.
			/// </summary>
			private bool _useAttributeId = false;
			
			/// <summary>
			/// Instance parameter for the access.
			/// </summary>
			[XmlAttribute(AttributeName="instanceId")]
			public ushort InstanceId;
			
			/// <summary>
			/// Communication data -  content based on requested command.
			/// </summary>
			[XmlElement(Namespace="x-schema:FDTDataTypesSchema.xml")]
			public CommunicationData CommunicationData;

			/// <summary>
			/// Default Constructor
			/// </summary>
			/// <remarks>Needed by .Net XmlSerialization (will be used or called from Framework code)</remarks>
			public DataExchangeRequest() : this(null, null, 0, 0, 0, null, null)
			{}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="communicationReference">See <see cref="CommunicationReference"/>.</param>
			/// <param name="serviceCode">See <see cref="ServiceCode"/>.</param>
			/// <param name="classId">See <see cref="ClassId"/>.</param>
			/// <param name="instanceId">See <see cref="InstanceId"/>.</param>
			/// <param name="communicationData">See <see cref="CommunicationData"/>.</param>
			public DataExchangeRequest(string communicationReference, byte serviceCode, UInt16 classId, UInt16 instanceId, CommunicationData communicationData) 
				: this (null, communicationReference, serviceCode, classId, instanceId, null, communicationData)
			{}

			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="communicationReference">See <see cref="CommunicationReference"/>.</param>
			/// <param name="serviceCode">See <see cref="ServiceCode"/>.</param>
			/// <param name="classId">See <see cref="ClassId"/>.</param>
			/// <param name="instanceId">See <see cref="InstanceId"/>.</param>
			/// <param name="attributeId">Attribute ID for the access.</param>
			/// <param name="communicationData">See <see cref="CommunicationData"/>.</param>
			public DataExchangeRequest(string communicationReference, byte serviceCode, UInt16 classId, UInt16 instanceId, 
				byte attributeId, CommunicationData communicationData) 
				: this (null, communicationReference, serviceCode, classId, instanceId, attributeId.ToString(), communicationData)
			{}

			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="nodeId">See <see cref="FLEXTransactionRequestBase.nodeId"/>.</param>
			/// <param name="communicationReference">See <see cref="CommunicationReference"/>.</param>
			/// <param name="serviceCode">See <see cref="ServiceCode"/>.</param>
			/// <param name="classId">See <see cref="ClassId"/>.</param>
			/// <param name="instanceId">See <see cref="InstanceId"/>.</param>
			/// <param name="attributeId">Attribute ID for the access.</param>
			/// <param name="communicationData">See <see cref="CommunicationData"/>.</param>
			DataExchangeRequest(string nodeId, string communicationReference, byte serviceCode, UInt16 classId, UInt16 instanceId, 
				string attributeId, CommunicationData communicationData) 
				: base(FLEXTransactionRequestBase.eRequestType.DataExchangeRequest)
			{
				// Every public constructor chains to this private one. The parameterless one
				// exists for XmlSerializer and passes nulls and zeros.
				this.nodeId = nodeId;
				CommunicationReference = communicationReference;
				ClassId = classId;
				ServiceCode = serviceCode;
				InstanceId = instanceId;
				// The setter always raises _useAttributeId, even for null. The byte constructor
				// passes, for example, 7 as "7", which the setter converts back to 7.
				AttributeId = attributeId;
				// This line must come after the AttributeId assignment. It clears the flag the
				// setter just raised whenever no id was given, so a null id stays absent instead
				// of serializing as "0". Swapping the two lines would make every request send
				// attributeId.
				_useAttributeId = (attributeId != null);
				CommunicationData = communicationData;
			}
			
			/// <summary>
			/// String representation of within the method used parameters.
			/// </summary>
			/// <returns>Within the method used parameters as string (output parameters will be not on output).</returns>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("DataExchangeRequest(nodeId=\"");
				sb.Append(nodeId);
				sb.Append("\", communicationReference=\"");
				sb.Append(CommunicationReference);
				sb.Append("\", classId=\"");
				sb.Append(ClassId);
				sb.Append("\", serviceCode=\"");
				sb.Append(ServiceCode);
				sb.Append("\", attributeId=\"");
				// This goes through the property, so a request without an attribute id prints
				// attributeId="".
				sb.Append(AttributeId);
				sb.Append("\", CommunicationData=\"");
				// Append(object) calls ToString on CommunicationData; a null value appends
				// nothing.
				sb.Append(CommunicationData);
				sb.Append("\")");
				return sb.ToString();
			}
		}

	#endregion

	#region Response Objects

		/// <summary>
		/// FLEX transaction response base class.
		/// </summary>
		[Serializable]
		public abstract class FLEXTransactionResponseBase : TransactionResponseBase
		{
			/// <summary>FLEX Response Type</summary>
			public enum eResponseType
			{
				/// <summary>
				/// Data Exchange Response
				/// </summary>
				DataExchangeResponse,
				/// <summary>
				/// Communication error result
				/// </summary>
				CommunicationError
			};

			/// <summary>
			/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.FLEXNodeID.nodeId">
			/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.FLEXNodeID.nodeId</see>
			/// </summary>
			[XmlAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")] 
			public string nodeId;

			/// <summary>
			/// Type of FLEX Response.
			/// </summary>
			public readonly eResponseType ResponseType;

			/// <summary>
			/// Protected Constructor.
			/// </summary>
			/// <param name="type">See <see cref="ResponseType"/></param>
			protected FLEXTransactionResponseBase(eResponseType type)
			{
				// ResponseType is readonly and not serialized. Every DataExchangeResponse
				// constructor, the obsolete one included, passes DataExchangeResponse as the type.
				ResponseType = type;
			}
		}

		/// <summary>
		/// A response from the message through the selected channel.
		/// </summary>
		[Serializable]
		[XmlRoot(Namespace="x-schema:FDTFLEXCommunicationSchema.xml")]
		public class DataExchangeResponse : FLEXTransactionResponseBase
		{
			/// <summary>
			/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationReference">
			/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationReference</see>
			/// </summary>
			[XmlAttribute]
			public string communicationReference;

			/// <summary>
			/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationData">
			/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationData</see>
			/// </summary>
			[XmlElement(Namespace="x-schema:FDTDataTypesSchema.xml")]
			public CommunicationData CommunicationData;

			/// <summary>
			/// This property is deprecated.
			/// </summary>
			[XmlIgnore]
#pragma warning disable 618
			[Obsolete("This property is deprecated since Jan 14th 2020. Information provided via new object FdtTransactionResponse define in BrinoLin.Services.Extension.Fdt.dll with namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.", true)]
#pragma warning restore 618
#pragma warning disable 618
			public readonly CommunicationError CommunicationError;
#pragma warning restore 618

			/// <summary>
			/// Default Constructor
			/// </summary>
			public DataExchangeResponse() : this(null, null, null)
			{}

			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			public DataExchangeResponse(string communicationReference) : this(null, communicationReference, null)
			{}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			/// <param name="communicationData">See <see cref="CommunicationData"/>.</param>
			public DataExchangeResponse(string communicationReference, CommunicationData communicationData) 
				: this(null, communicationReference, communicationData)
			{}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="nodeId">See <see cref="FLEXTransactionResponseBase.nodeId"/>.</param>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			/// <param name="communicationData">See <see cref="CommunicationData"/>.</param>
			public DataExchangeResponse(string nodeId, string communicationReference, CommunicationData communicationData) 
				: base(FLEXTransactionResponseBase.eResponseType.DataExchangeResponse)
			{
				this.nodeId = nodeId;
				this.communicationReference = communicationReference;
				// nodeId and communicationReference may be null; the shorter constructors and the
				// parameterless one pass null for them.
				CommunicationData = communicationData;
			}

			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="communicationError">See <see cref="CommunicationError">CommunicationError</see>.</param>
			[Obsolete("This constructor is deprecated since Jan 14th 2020",true)]
			public DataExchangeResponse(CommunicationError communicationError)
				: base(FLEXTransactionResponseBase.eResponseType.DataExchangeResponse)
			{
				// The Obsolete attribute has error set to true, so any call to this constructor is
				// a compile error. It sets only CommunicationError; nodeId, communicationReference
				// and CommunicationData stay null.
				CommunicationError = communicationError;
			}
			
			/// <summary>
			/// String representation of FLEX response content/status.
			/// </summary>
			/// <returns>String representation of FLEX response content/status.</returns>
			public override string Dump()
			{
				// Dump returns exactly the ToString text.
				return ToString();
			}

			/// <summary>
			/// A data exchange response carries the device's answer; communication errors come as
			/// FdtTransactionResponse instead.
			/// </summary>
			public override ResponseClassification StatusClass()
			{
				return ResponseClassification.Success;
			}

			/// <summary>
			/// Checks that the response is returned for a <see cref="DataExchangeRequest"/>.
			/// </summary>
			/// <param name="requestBase"></param>
			/// <param name="modifiedResponse"></param>
			/// <param name="errorMessage"></param>
			/// <returns><c>true</c> if the request is a <see cref="DataExchangeRequest"/>, otherwise <c>false</c>.</returns>
			public override bool Validate(TransactionRequestBase requestBase, out TransactionResponseBase modifiedResponse, out string errorMessage)
			{	
				bool retVal;
				// The is test also accepts any subclass of DataExchangeRequest, because the class
				// is not sealed. A null request fails the test and takes the else branch.
				if (requestBase is DataExchangeRequest)
				{
					// Neither branch builds a replacement response, so modifiedResponse is always
					// null.
					modifiedResponse = null;
					errorMessage = null;
					retVal = true;
				}
				else
				{
					modifiedResponse = null;
					// The message goes back only through errorMessage. Nothing is logged or thrown
					// here.
					errorMessage = "DataExchangeResponse can only be returned for DataExchangeRequest";
					retVal = false;
				}
				return retVal;
			}

			/// <summary>
			/// String representation of within the method used parameters.
			/// </summary>
			/// <returns>Within the method used parameters as string (output parameters will be not on output).</returns>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("DataExchangeResponse(nodeId=\"");
				sb.Append(nodeId);
				sb.Append("\", communicationReference=\"");
				sb.Append(communicationReference);
				sb.Append("\", CommunicationData=\"");
				sb.Append(CommunicationData);
				sb.Append("\")");
				return sb.ToString();
			}
		}

		#endregion

	#region Additional Request Objects

		/// <summary>
		/// Begin FLEX transaction request.
		/// FLEX Sequence handling, beginning. Sequence beginning shall be called to start canal managing.
		/// </summary>
		[Serializable]
		[XmlRoot(Namespace="x-schema:FDTFLEXCommunicationSchema.xml")]
		public class SequenceBegin : FLEXTransactionRequestBase
		{	
			/// <summary>
			/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationReference">
			/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationReference</see>
			/// </summary>
			[XmlAttribute]
			public string communicationReference;
			
			/// <summary>Sequence time in ms</summary>
			[XmlAttribute]
			public string sequenceTime
			{
				get
				{
					// While no sequence time has been set, the getter returns null and the
					// sequenceTime attribute is omitted.
					string res = null;
					if (_useSequenceTime)
					{
						res = _SequenceTime.ToString();
					}
					return res;
				}
				set
				{
					// As with AttributeId, the flag is raised first, so a failed conversion still
					// marks the sequence time as present.
					_useSequenceTime = true;
					try
					{
						// The conversion goes through UInt16 although the field is UInt32, so only
						// 0 to 65535 is accepted. For example, "70000" throws OverflowException;
						// the error is logged and the field keeps its earlier value, 0 on a new
						// object.
						_SequenceTime = Convert.ToUInt16(value);
					}
					catch(Exception ex)
					{
						Log.Error(this,"Cannot set sequenceTime",ex);
					}
				}
			}
			private bool _useSequenceTime;
			private UInt32 _SequenceTime;
			
			/// <summary>Delay time in ms</summary>
			[XmlAttribute]
			public string delayTime
			{
				get
				{
					// While no delay time has been set, the getter returns null and the delayTime
					// attribute is omitted.
					string res = null;
					if (_useDelayTime)
					{
						res = _DelayTime.ToString();
					}
					return res;
				}
				set
				{
					_useDelayTime = true;
					try
					{
						// The same 0 to 65535 range applies here. "70000" is logged and leaves
						// _DelayTime at its earlier value.
						_DelayTime = Convert.ToUInt16(value);
					}
					catch(Exception ex)
					{
						Log.Error(this,"Cannot set delayTime",ex);
					}
				}
			}
			private bool _useDelayTime;
			private UInt32 _DelayTime;
			
			/// <summary>
			/// Default Constructor.
			/// </summary>
			public SequenceBegin() : this(null, false, 0, false, 0, null)
			{
			}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			/// <remarks>Constructor used by Data model user.</remarks>
			public SequenceBegin(string communicationReference) 
				: this(null, false, 0, false, 0, communicationReference)
			{
			}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="nodeId">See <see cref="FLEXTransactionRequestBase.nodeId"/>.</param>
			/// <param name="sequenceTime">Sequence time in ms.</param>
			/// <param name="delayTime">Delay time in ms.</param>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			public SequenceBegin(string nodeId, UInt32 sequenceTime, UInt32 delayTime, string communicationReference) 
				: this(nodeId, true, sequenceTime, true, delayTime, communicationReference)
			{
			}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="nodeId">See <see cref="FLEXTransactionRequestBase.nodeId"/>.</param>
			/// <param name="useSequenceTime">true if using sequence time.</param>
			/// <param name="sequenceTime">Sequence time in ms.</param>
			/// <param name="useDelayTime">true if using delay time.</param>
			/// <param name="delayTime">Delay time in ms.</param>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			public SequenceBegin(string nodeId, bool useSequenceTime, UInt32 sequenceTime, bool useDelayTime, UInt32 delayTime, string communicationReference) 
				: base(FLEXTransactionRequestBase.eRequestType.SequenceBegin)
			{
				this.nodeId = nodeId;
				// Setting the flag here only matters when useSequenceTime is false. The setter is
				// then skipped, the flag stays false, and the getter returns null.
				_useSequenceTime = useSequenceTime;
				if (useSequenceTime)
				{
					// The value makes a round trip through text: 250 becomes "250", and the setter
					// parses it back into _SequenceTime and raises the flag again.
					this.sequenceTime = sequenceTime.ToString();
				}
				_useDelayTime = useDelayTime;
				// With useDelayTime false the setter is never called, so the delay time stays
				// absent from the XML and from ToString.
				if (useDelayTime)
				{
					this.delayTime = delayTime.ToString();
				}
				this.communicationReference = communicationReference;
			}
			
			/// <summary>
			/// String representation of within the method used parameters.
			/// </summary>
			/// <returns>Within the method used parameters as string (output parameters will be not on output).</returns>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("SequenceBegin(nodeId=\"");
				sb.Append(nodeId);
				sb.Append("\", communicationReference=\"");
				sb.Append(communicationReference);
				// The times are printed only when present. A begin request without times therefore
				// prints only nodeId and communicationReference.
				if (_useSequenceTime)
				{
					sb.Append("\", SequenceTime=\"");
					sb.Append(_SequenceTime);
				}
				if (_useDelayTime)
				{
					sb.Append("\", DelayTime=\"");
					sb.Append(_DelayTime);
				}
				sb.Append("\")");
				return sb.ToString();
			}
		}

		/// <summary>
		/// End FLEX transaction request.
		/// FLEX Sequence handling, end. Sequence end shall be called to free managed resources (canal).
		/// </summary>
		[Serializable]
		[XmlRoot(Namespace="x-schema:FDTFLEXCommunicationSchema.xml")]
		public class SequenceEnd : FLEXTransactionRequestBase
		{
			/// <summary>
			/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationReference">
			/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationReference</see>
			/// </summary>
			[XmlAttribute]
			public string communicationReference;

			/// <summary>
			/// Default Constructor.
			/// </summary>
			public SequenceEnd() : this(null, null)
			{
			}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			/// <remarks>Constructor used by Data model user.</remarks>
			public SequenceEnd(string communicationReference) : this(null, communicationReference)
			{
			}

			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="nodeId">See <see cref="FLEXTransactionRequestBase.nodeId"/>.</param>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			public SequenceEnd(string nodeId, string communicationReference) 
				: base(FLEXTransactionRequestBase.eRequestType.SequenceEnd)
			{
				this.nodeId = nodeId;
				this.communicationReference = communicationReference;
			}
			
			/// <summary>
			/// String representation of within the method used parameters.
			/// </summary>
			/// <returns>Within the method used parameters as string (output parameters will be not on output).</returns>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("SequenceEnd(nodeId=\"");
				sb.Append(nodeId);
				sb.Append("\", communicationReference=\"");
				sb.Append(communicationReference);
				sb.Append("\")");
				return sb.ToString();
			}
		}

		/// <summary>
		/// Start FLEX transaction request.
		/// FLEX Sequence handling, start. Sequence start shall be called when the run mode is entered.
		/// </summary>
		[Serializable]
		[XmlRoot(Namespace="x-schema:FDTFLEXCommunicationSchema.xml")]
		public class SequenceStart : FLEXTransactionRequestBase
		{
			/// <summary>
			/// <para>
			/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationReference">
			/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.Transaction.DataExchangeRequest.CommunicationReference</see>
			/// </para>
			/// <para>The response code shall be checked to verify that SequenceStart has been executed successfully.</para>
			/// </summary>
			/// <remarks>
			/// See FDT 1.2.1: FLEX Driver Specification
			/// <br/>Chapter 3.2.4 FLEX-SequenceStart
			/// </remarks>
			[XmlAttribute]
			public string communicationReference;

			/// <summary>
			/// Default Constructor.
			/// </summary>
			public SequenceStart() : this(null, null)
			{
			}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			/// <remarks>Constructor used by Data model user.</remarks>
			public SequenceStart(string communicationReference) : this(null, communicationReference)
			{
			}
			
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="nodeId">See <see cref="FLEXTransactionRequestBase.nodeId"/>.</param>
			/// <param name="communicationReference">See <see cref="communicationReference"/>.</param>
			public SequenceStart(string nodeId, string communicationReference) 
				: base(FLEXTransactionRequestBase.eRequestType.SequenceStart)
			{
				this.nodeId = nodeId;
				this.communicationReference = communicationReference;
			}

			/// <summary>
			/// String representation of within the method used parameters.
			/// </summary>
			/// <returns>Within the method used parameters as string (output parameters will be not on output).</returns>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("SequenceStart(nodeId=\"");
				sb.Append(nodeId);
				sb.Append("\", communicationReference=\"");
				sb.Append(communicationReference);
				sb.Append("\")");
				return sb.ToString();
			}
		}
		#endregion
}
