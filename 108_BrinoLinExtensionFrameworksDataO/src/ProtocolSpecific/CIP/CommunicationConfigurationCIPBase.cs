using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
	#region ** CommunicationConfigurationCIPBase **

	/// <summary>
	/// Base class for CIP communication configuration
	/// </summary>
	public abstract class CommunicationConfigurationCIPBase : CommunicationConfiguration
	{
		#region ** fields and properties **

		#region service
		/// <summary>
		/// ServiceCode of the request
		/// </summary>
		private byte _serviceCode;

		/// <summary>
		/// Gets ServiceCode of the request
		/// </summary>
		public byte ServiceCode
		{
			get { return _serviceCode; }
		}
		#endregion

		#region address
		/// <summary>
		/// Destination information (ClassId; InstanceId; AttributeId) 
		/// </summary>
		private CIPObjectAddress _address;

		/// <summary>
		/// Gets Destination information (ClassId; InstanceId; AttributeId) 
		/// </summary>
		public CIPObjectAddress Address
		{
			get { return _address; }
		}
		#endregion

		#region mask
		/// <summary>
		/// (optional) Mask to be used for conversion of values
		/// </summary>
		private byte[] _mask;
		public byte[] Mask
		{
			get { return _mask; }
		}
		#endregion

		#region communication configuration id
		/// <summary>
		/// unique ID of this communication configuration definition
		/// </summary>
		private string _communicationConfigurationID;

		/// <summary>
		/// inheritor("responsible") have to define string such that he/she responds for uniqueness
		/// </summary>
		public override string CommunicationID
		{
			get { return _communicationConfigurationID; }
		}
		#endregion

		#region command information
		/// <summary>
		/// Information about the command
		/// that can be used for logging a.s.o.
		/// </summary>
		private string _commandInformation;
		#endregion

		#endregion

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="serviceCode">  serviceCode of the request </param>
		/// <param name="address">      destination </param>
		/// <param name="mask">         (optional) mask to be used for conversion of values </param>
		public CommunicationConfigurationCIPBase(byte serviceCode, CIPObjectAddress address, byte[] mask)
		{
			DbC.RequireParameterNotNull(this, address);

			_serviceCode = serviceCode;
			_address = address;
			_mask = mask;

			// create the communication configuration id (read to be used for both for WriteAndRead and 
			//  as single read/write command)
			_communicationConfigurationID = string.Format("CIP-{0}-ServiceCode({1})-Address({2})",
				this.IsForReading ? "Read" : "Write",	//note: for command execution (IWriteAndRead) this is always read
				serviceCode, address);

			// create the command information in advance to be used
			_commandInformation = string.Format("{0}-Mask({1})",
				_communicationConfigurationID, _mask != null ? BitConverter.ToString(_mask) : null);
		}

		/// <summary>
		/// Converts response to CIP protocol specific request into corresponding BrinoLin value (device value)
		/// </summary>
		/// <param name="response">		CIP specific response created at the Physical Interface </param>
		/// <param name="deviceDictionary">	(optional) Special such devices have know that provide this information. 
		///                                 It is required to have more precise checks.
		///                                 Note: Not supported for CIP during the EDD scheme (see Q&A)!
		///                                 </param>
		/// <returns>Corresponding BrinoLin value. Can be used to dispatch to corresponding MPA afterwards.</returns>
		/// <exception cref="Exception">Throws in case that the response packet contains errors and can therefore not be used to create the BrinoLin value
		///                             or if the configuration information is not correct at the response i.e. [optional] required to indicate the response to a specific request, </exception>
		/// <remarks>

		/// For CIP no data reduction is required since the returned BrinoLin value depends only on the 
		/// service code and has therefore always the same BrinoLin value type.</remarks>
		public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response,
			IDeviceDictionary deviceDictionary)
		{
			// create return object
			ByteArrayValue returnValue = null;

			// get sizes
			DbC.Require(this, Size != null, "The size of the data object is not yet configured for this CommunicationConfiguration");
			int minSize = Size.MinSizeInBytes;
			int maxSize = Size.MaxSizeInBytes;
			int expectedSize = Size.ExpectedSize;

			// check for correct response and response type
			DataExchangeResponse tResponse = response as DataExchangeResponse;
			if (tResponse == null)
			{
				Log.Error(this, "DataExchangeResponse expected. Received: " + response);
			}
			else
			{
				// put the bytes from the response into an ArrayList and convert afterwards
				// to a byte array
				// reason: we do not know the exact length before we have parsed all of the delivered bytes
				ArrayList arrayList = new ArrayList();

				if (tResponse.CommunicationData != null &&
					tResponse.CommunicationData.byteArray != null &&
					tResponse.CommunicationData.byteArray.Length > 0)
				{
					// put the response bytes into an ArrayList
					byte[] inArray = tResponse.CommunicationData.byteArray;
					if (inArray.Length - minSize >= 0)
					{
						for (int i = 0; i < maxSize && i < inArray.Length; i++)
						{
							arrayList.Add(inArray[i]);
						}
					}
					else
					// error case: Not enough bytes. We create byte array of maxSize with bytes
					//  of the answer where possible and add additional 0 bytes
					//  (e.g. device gives information that request couldn't be handled - instead
					//  of returning all the correct bytes)
					{
						// -> copy available bytes. 
						for (int k = 0; k < inArray.Length; k++)
						{
							arrayList.Add(inArray[k]);
						}
						//  -> generate the missing bytes by additional 0 bytes
						for (int i = inArray.Length; i < expectedSize; i++)
						{
							arrayList.Add((byte)0x00);
						}
						Log.Error(this, "Too less bytes in response of " + CommandInformation() + " Response:" + response);
					}
				}
				else
				// error case: Empty response
				{
					Log.Error(this, "There is no communication data in the response of " +
						CommandInformation() + " Response:" + response);
				}

				// convert ArrayList to byte array and create return value
				byte[] resultValue = (byte[])arrayList.ToArray(typeof (byte));

				resultValue = GetMaskedValue(resultValue);
				returnValue = new ByteArrayValue(resultValue);

			}
			return returnValue;
		} // GetCommunicationDeviceValueResponse

		/// <summary>
		/// Converts ServiceResponse to CommunicationStatus
		/// </summary>
		/// <param name="response">		CIP specific response created at the Physical Interface </param>
		/// <returns>CommunicationStatus that detail the response and which represent the result type of the
		///          data object value if communication is processed successfully. </returns>
		/// <exception cref="Exception">Throws in case that the response is not of the expected type</exception>
		public override CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)
		{
			bool isCommunicationTimeOut = false;
			bool isCommunicationBusy = false;
			bool isOk = true;
			bool isCommunicationError = false;
			String errorText = String.Empty;

			// check status codes and create communicationStatus object
			DataExchangeResponse temp = response as DataExchangeResponse;
			CommunicationError tempCommunicationError = response as CommunicationError;
			if (temp != null)
			{
				if (temp.ServiceResponse != null)
				{
					byte statusCode = temp.ServiceResponse.statusCode;
					if (statusCode == 0x00)
					{
						// success (nothing to be done)
					}
					else if (statusCode == 0x01)
					{
						isOk = false;
						errorText = "The sender issued an invalid or unsupported encapsulation command.";
					}
					else if (statusCode == 0x02)
					{
						isOk = false;
						errorText = "Insufficient memory resources in the receiver to handle the command. This is not an application error. Instead, it only results if the encapsulation layer cannot obtain memory resources that it needs.";
					}
					else if (statusCode == 0x03)
					{
						isOk = false;
						errorText = "Poorly formed or incorrect data in the data portion of the encapsulation message.";
					}
					else if (statusCode >= 0x04 && statusCode <= 0x63)
					{
						isOk = false;
						errorText = "Reserved for legacy usage";
					}
					else if (statusCode == 0x64)
						// 100
					{
						isOk = false;
						errorText = "An originator used an invalid session handle when sending an encapsulation message to the target.";
					}
					else if (statusCode == 0x65)
						// 101
					{
						isOk = false;
						errorText = "The target received a message of invalid length";
					}
					else if (statusCode >= 0x66 && statusCode <= 0x68)
					{
						isOk = false;
						errorText = "Reserved for legacy usage";
					}
					else if (statusCode == 0x69)
					{
						isOk = false;
						errorText = "Unsupported encapsulation protocol version.";
					}
					else
					{
						isOk = false;
						errorText =
							"Reserved for future expansion (Products compliant with this specification shall not use command codes in this range)";
					}

					// append at the end
					if (statusCode != 0x00)
					{
						errorText += string.Format(" (status code = {0}: {1})", statusCode,
							ServiceResponse.GetStatusCodeMeaning(statusCode));
					}
				}
				else
				{
					isOk = false;
					errorText = "DataExchangeResponse has no serviceResponse: " + temp;
					Log.Error(this, errorText);
				}
			}
			else if (tempCommunicationError != null)
			{
				// CommunicationError

				switch (tempCommunicationError.communicationError)
				{
					case eCommunicationError.abort:
						isOk = false;
						errorText = "Abort: " + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.busy:
						isOk = false;
						isCommunicationBusy = true;
						errorText = "Busy:" + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.dtmSpecific:
						isOk = false;
						errorText = "DtmSpecific: " + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.invalidCommunicationReference:
						isOk = false;
						errorText = "InvalidCommunicationReference: " + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.noConnection:
						isOk = false;
						errorText = "noConnection: " + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.noParallelServices:
						isOk = false;
						errorText = "noParallelServices: " + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.noPendingRequest:
						isOk = false;
						errorText = "noPendingRequest: " + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.notSupportedFeature:
						isOk = false;
						errorText = "notSupportedFeature: " + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.timeout:
						isOk = false;
						isCommunicationTimeOut = true;
						errorText = "timeout: " + tempCommunicationError.descriptor;
						break;
					case eCommunicationError.unknownError:
						isOk = false;
						errorText = "unknownError: " + tempCommunicationError.descriptor;
						break;
					default:
						isOk = false;
						errorText = "unsupported error: " + tempCommunicationError.descriptor;
						Log.Critical(this, "This is no crash but the response is not supported: " +
							tempCommunicationError.communicationError);
						break;
				}

			}
			else
			{
				isOk = false;
				errorText = "unknownError: " + response;
			}

			if (!isOk)
			{
				Log.Error(this, response + " -> " + errorText);
			}

			// create result object and return
			return new CommunicationStatus(isCommunicationTimeOut, isCommunicationBusy, isOk, isCommunicationError, errorText);
		} // getCommunicationStatus

		/// <summary>
		/// Gets unique information of the communication configuration
		/// (e.g. for logging or dynamic building of the NonEDDRequestManager)
		/// </summary>
		/// <returns>The command information</returns>
		public override string CommandInformation()
		{
			return _commandInformation;
		}

        /// <summary>
		/// Converts byte array into masked value
		/// (e.g. uses mask of data object to get correct dataObjectValue)
		/// </summary>
		/// <param name="value">(unmasked) byte array </param>
		/// <returns>masked byte array</returns>
		public override byte[] GetMaskedValue(byte[] value)
		{
			return MaskResultBigEndian(value, _mask);
		}

        /// <summary>
		/// Converts given maskedValue into unmasked value. For unmasked requests no conversion is be done.
		/// (masked value is dataObjectValue, unmasked value is value of communication interface.)
		/// </summary>
		/// <param name="value">byte array with (maybe) masked value</param>
		/// <returns>Unmasked value</returns>
		public override byte[] GetUnmaskedValue(byte[] value)
		{
			return UnmaskResultBigEndian(value, _mask);
		}

        /// <summary>
        /// Gets the offset considering the data properties
        /// (most probably always 0)
        /// </summary>
        public override int DataOffset
        {
            get
            {
                return 0;
            }
        }

		/// <summary>
		/// Creates communication configuration from xml string
		/// </summary>
		/// <param name="argument">configuration argument string (e.g. read 0x0F with address ...)</param>
		/// <returns></returns>
		/// <remarks>Inheritors are responsible to implement this 
		/// to provide "xml data type analog" functionality.
		/// XmlTypes specify that ports requires to provide functionality
		/// to convert xml data types into to the protocol specific calls.
		/// Later we will use this principle also for ScanList handling. </remarks>
		public override CommunicationConfiguration FromXmlString(string argument)
		{
			CommunicationConfiguration result = null;

			// check parameter
			if (argument != null)
			{
				string[] tokens = argument.Split(':');

				// create communication configuration (as read or write based on IsForReading and remark "read or write" information
				if (tokens.Length == 5 && tokens[0] == "CIP")
				{
					bool isRead = (tokens[1] == "R");
					Byte serviceCode = Byte.Parse(tokens[2]);
					CIPObjectAddress address = ConvertAddress(tokens[3]);
					byte[] mask = (tokens[4] == string.Empty) ? null : Convert.FromBase64String(tokens[4]);
					if (isRead)
					{
						result = new CommunicationConfigurationCIPRead(serviceCode, address, mask);
					}
					else
					{
						result = new CommunicationConfigurationCIPWrite(serviceCode, address, mask);
					}
				}
			}
			return result;
		}

        /// <summary>
        /// Returns the xml string corresponding to this communication configuration
        /// </summary>
        /// <returns>xml string</returns>
		public override string ToXmlString()
		{
			return string.Format("CIP:{0}:{1}:{2}:{3}", IsForReading ? "R" : "W",
				_serviceCode, ConvertAddress(_address), _mask == null ? string.Empty : Convert.ToBase64String(_mask));
		}

        #region private methods

		/// <summary>
		/// Convert address to serialized base64 string
		/// </summary>
		/// <param name="address">object</param>
		/// <returns>string of base64 coded byte stream</returns>
		private static string ConvertAddress(CIPObjectAddress address)
		{
			string result = null;
			if (address != null)
			{
				// serialize
				BinaryFormatter formatter = new BinaryFormatter();
				MemoryStream stream = new MemoryStream();
				formatter.Serialize(stream, address);

				// convert to base64
				result = Convert.ToBase64String(stream.ToArray());
			}

			return result;
		}

		/// <summary>
		/// Converts a base64 coded byte stream into an address
		/// </summary>
		/// <param name="address">string of base64 coded byte stream</param>
		/// <returns>address object</returns>
		private static CIPObjectAddress ConvertAddress(string address)
		{
			CIPObjectAddress result = null;
			if (address != null)
			{
				// deserialize
				Byte[] temp = Convert.FromBase64String(address);
				MemoryStream stream = new MemoryStream();
				BinaryFormatter formatter = new BinaryFormatter();
				formatter.Binder = new CustomSerializationBinder("BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP");
				stream.Write(temp, 0, temp.Length);
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				result = formatter.Deserialize(stream) as CIPObjectAddress;
			}

			return result;
		}
		#endregion

	}  // CommunicationConfigurationCIPBase

	#endregion  // ** CommunicationConfigurationCIPBase **
}
