/*
 * Bridges a data model and a communication proxy for gateway devices reached over IP. The
 * constructor loads the INI device database. CreateCommunication reads the gateway settings from
 * the data model, and the read response builds the proxy through ClassFactory. Open, close, scan,
 * transaction and readdress requests turn the "Slot N / Channel M" identifier into zero-based card
 * and channel bytes and pass them to the proxy. Scan results and single readdressed devices are
 * merged into the stored device lists by reading both lists, rebuilding them in the response
 * callback and writing them back. Each step is asynchronous, so fields set before a read are
 * picked up by its response.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Reflection;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Interfaces.DataModel;

using LANLAVAN.CommDTM.Hart.Interfaces;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.Base.IniFile;

using IXRORO.ComponentLayer;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART;
using BrinoLin.Services.Extension.Fdt;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
	public partial class ProxyContainer
	{
		/// <summary>
		/// Looked up in the directory of the executing assembly by ReadIniFile; it supplies the
		/// manufacturer names and device type descriptions used when building device list entries.
		/// </summary>
		private const string     IniFileName = "CommDtmHARTConfig.ini";

		/// <summary>
		/// Passed to ClassFactory when the proxy is built inside
		/// ReadConfigurationParameterResponse, so it has to be assigned before
		/// CreateCommunication's read response arrives.
		/// </summary>
		private CommunicationSink                                         communicationSink;

		/// <summary>
		/// Every read and write of SELNOTIX parameters goes through this facade; it is set only
		/// through the write-only DataModelAccess property and must be set before any method that
		/// reads or writes the data model.
		/// </summary>
		private IDataModelFacade                                          dataModelAccess;
		/// <summary>
		/// Holds the device passed to UpdateSingleDevice until
		/// ReadDevicesListResponseUpdateSingleDevice runs; that response reads its key, channel,
		/// address and IDs.
		/// </summary>
		private Device                                                    deviceAddressChanged;
		/// <summary>
		/// Scan results stored by UpdateDevicesList and read back in
		/// ReadDevicesListResponseUpdateLists; the data model read sits between the two, so the
		/// field carries the list across the asynchronous gap.
		/// </summary>
		private DeviceBaseCollection                                      scannedDevicesOnline;
		/// <summary>
		/// Null until UpdateDevicesList runs; its ChannelIdentifier decides which stored entries
		/// the scan replaces, so the update-lists response depends on it being set first.
		/// </summary>
		private HartScanParameters                                        hartScanParameters;
		/// <summary>
		/// Filled once in the constructor and only read afterwards, by the description lookups.
		/// </summary>
		private CIniFileDataBase                                          iniFileDataBase;
		/// <summary>
		/// Null until the configuration read response creates it and again after
		/// DestroyCommunication; every request method calls it without a null check, so
		/// communication must be created first.
		/// </summary>
		private IProxy                                                    proxy;

		/// <summary>
		/// Set true only after the proxy has been created successfully, and reset by
		/// DestroyCommunication.
		/// </summary>
		private bool communicationEstablished		= false;

		public ProxyContainer()
		{
			// The INI database is loaded before anything else, so description lookups never see a
			// null iniFileDataBase.
			this.ReadIniFile();
			this.deviceAddressChanged	= null;
			this.scannedDevicesOnline   = new DeviceBaseCollection();

			this.hartScanParameters = null;
		}

		public bool CommunicationEstablished
		{
			get { return  this.communicationEstablished; }
			set {  this.communicationEstablished = value;}
		}

		public CommunicationSink CommunicationSink
		{
			get { return  this.communicationSink; }
			set 
			{ 
                this.communicationSink = value;
            }
		}

		public IDataModelFacade DataModelAccess
		{
			set { this.dataModelAccess = value; }
		}

		private LANLAVAN.CommDTM.Base.IniFile.CIniFileDataBase IniFileDataBase
		{
			get { return this.iniFileDataBase; }
		}

		private IProxy Proxy
		{
			get { return this.proxy; }
			set { this.proxy = value; }
		}

		/// <summary>
		/// Converts the text channel identifier into card and channel bytes and asks the proxy to
		/// give the device with longAddress the requested polling address.
		/// </summary>
		public void ChangeDeviceAddressRequest(SequenceWaitEvent waitForEvent, int requestId, 
            Byte[] longAddress, String cardChannel, Byte requestedPollingAddress)
		{
			Byte card;
			Byte channel;

			this.ExtractChannelInfo(cardChannel, out card, out channel);

			Proxy.ChangeDeviceAddressRequest(requestId, longAddress, card, channel, requestedPollingAddress);
		}

		/// <summary>
		/// Only the handle's client reference reaches the proxy; the parameters are not forwarded.
		/// </summary>
		public void CloseConnectionRequest(SequenceWaitEvent waitForEvent, int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
		{
			this.Proxy.CloseConnectionRequest(requestId, handle.ClientReference);
		}

        /// <summary>
        /// Creation is asynchronous: this only starts the configuration read, and Proxy stays null
        /// until ReadConfigurationParameterResponse has run.
        /// </summary>
        public void CreateCommunication(int requestIdentifier)
		{
            if (this.Proxy == null)
            {
                this.ReadConfigDataAndCreateCommunication(requestIdentifier);
            }
		}

        /// <summary>
        /// Reflects whether a proxy object exists, not whether the configuration read has finished
        /// or failed.
        /// </summary>
        public Boolean IsCommunicationCreated()
        {
            return (this.Proxy != null);
        }

        /// <summary>
        /// A proxy is torn down when destroyAlways is set or no handles remain; with destroyAlways
        /// false and handleCount 2 nothing changes. CommunicationEstablished is cleared even if
        /// Proxy was already null.
        /// </summary>
        public void DestroyCommunication(Boolean destroyAlways, int handleCount)
		{
			if (destroyAlways || handleCount == 0)
			{
				if (this.Proxy != null)
				{
                    // Dispose is called only when the proxy implements IDisposable; the reference
                    // is dropped either way so a later CreateCommunication builds a new one.
                    if (this.Proxy is IDisposable)
                    {
                        (this.Proxy as IDisposable).Dispose();
                    }

					this.Proxy = null;
				}
                this.CommunicationEstablished = false;
			}
		}

		/// <summary>
		/// The card and channel come from the open parameters' ChannelIdentifier, and the device is
		/// addressed by its short (polling) address.
		/// </summary>
		public void OpenConnectionRequest(SequenceWaitEvent waitForEvent, int requestId, ConnectionHandle handle, HartOpenRequestParameters parameters)
		{
			Byte card;
			Byte channel;

			this.ExtractChannelInfo(parameters.ChannelIdentifier, out card, out channel);

			this.Proxy.OpenConnectionRequest(requestId, handle.ClientReference, card, channel, parameters.ShortAddress);
		}

		/// <summary>
		/// The scan runs on the one card and channel named in the parameters; the results come back
		/// later through UpdateDevicesList.
		/// </summary>
		public void StartScanRequest(SequenceWaitEvent waitForEvent, int requestId, HartScanParameters parameters)
		{
			Byte card;
			Byte channel;

			this.ExtractChannelInfo(parameters.ChannelIdentifier, out card, out channel);

			this.Proxy.StartScanRequest(requestId, card, channel);
		}

		/// <summary>
		/// Only the first entry of transactions is sent, and it is cast to HartTransactionRequest;
		/// its command number and data go to the proxy under the handle's client reference.
		/// </summary>
		public void TransactionRequest(SequenceWaitEvent waitForEvent, int requestId, ConnectionHandle handle, String lockReference, TransactionRequestBase[] transactions)
		{
			HartTransactionRequest hartTransactionRequest	= transactions[0] as HartTransactionRequest;

			this.Proxy.TransactionRequest(requestId, handle.ClientReference, hartTransactionRequest.CommandNumber, hartTransactionRequest.CommunicationData);
		}

		/// <summary>
		/// Wraps int.Parse and turns its FormatException and OverflowException into false with
		/// result 0: "5094" gives true and 5094, "abc" or "99999999999" give false and 0.
		/// </summary>
		public Boolean TryParse(String value, out int result)
		{
			result = 0;
			try
			{
				result = int.Parse(value);
				return true;
			}
			catch (FormatException)
			{
				return false;
			}
			catch (OverflowException)
			{
				return false;
			}
		}


		/// <summary>
		/// Update Device online DeviceList
		/// </summary>
		/// <param name="devicesOnline">Devices found online by the scan</param>
		/// <param name="scanParameters">Scan parameters of the scan service</param>
		public void UpdateDevicesList(DeviceBaseCollection devicesOnline, HartScanParameters scanParameters, int requestIdentifier)
		{
			// Both fields are set before the read is issued because the response callback reads
			// them, not the arguments.
			scannedDevicesOnline = devicesOnline;
			hartScanParameters = scanParameters;
			// The requestIdentifier travels with the callback and comes back as invokeId, which
			// the response passes on to the write calls.
			this.ReadDevicesList(new EHResponseCallback(requestIdentifier, ReadDevicesListResponseUpdateLists, null, new int[] { 0, 1 }));
		}

		/// <summary>
		/// Response method of read device list
		/// </summary>
		/// <param name="invokeId"></param>
		/// <param name="values">Objeckt(s)(MUST BE USED ONLY) related to method</param>
		/// <param name="resultCodes">Error codes</param>
		/// <param name="state">Not used</param>
		private void ReadDevicesListResponseUpdateLists(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			// Rebuilds both stored lists: entries on the scanned channel are dropped and replaced
			// by what the scan found, entries on other channels are kept.
			Log.Notice(this, "Method Enter: ReadDevicesListResponseUpdateLists");

			DbC.RequireParameterNotNull(this, resultCodes);
			BrinoLinException brinolinException = resultCodes as BrinoLinException;
			DbC.Require(this, brinolinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
			DbC.Require(this, brinolinException.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
            DbC.Require(this, values != null, "This should be a valid values object!");
            DbC.Require(this, values.Length == 2, "Insufficient number of data in values!");

			// The two values are handled by their ParameterPath rather than by position, so the
			// order the data model returns them in does not matter.
			for (int i = 0; i < values.Length; i++)
			{
				DataModelElement element = values[i] as DataModelElement;
                DbC.Require(this, element != null, "This should be the element object!");

				String path = element.ParameterPath;

				//DeviceElements
				if (path.Equals("Parameter_SELNOTIX_DeviceList"))
				{
					DeviceElementListValue deviceElementListValue = element.ToType(null, null) as DeviceElementListValue;
                    DbC.Require(this, deviceElementListValue != null, "This should be the deviceElementListValue object!");
					DeviceElement[] deviceElements = deviceElementListValue.BoxedValue as DeviceElement[];
                    DbC.Require(this, deviceElements != null, "This should be the deviceElements object!");

					DeviceBaseCollection devices = new DeviceBaseCollection();

					foreach (DeviceElement deviceElement in deviceElements)
					{
                        // Example: with stored devices on "Slot 1 / Channel 1" and "Slot 2 /
                        // Channel 1" and a scan on "Slot 1 / Channel 1", only the Slot 2 entries
                        // survive this filter.
                        if (deviceElement.CardChannel != hartScanParameters.ChannelIdentifier)
                        {
                            devices.Add(new Dtm(deviceElement.CardChannel, deviceElement.BusAddress, deviceElement.Manufacturer, deviceElement.DeviceType, deviceElement.DeviceTag, deviceElement.Key, deviceElement.DtmReference));
                        }
					}

					// Scanned devices are turned into DeviceElements with manufacturer and type
					// text from the INI database and a null DTM reference.
					DeviceElement[] devicesOnline	= this.ReadDeviceOnline(scannedDevicesOnline);
					foreach (DeviceElement deviceElement in devicesOnline)
					{
						devices.Add(new Dtm(deviceElement.CardChannel, deviceElement.BusAddress, deviceElement.Manufacturer, deviceElement.DeviceType, deviceElement.DeviceTag, deviceElement.Key, deviceElement.DtmReference));
					}

					// The merged collection is converted back to an array and written; the
					// invokeId goes with it so the write response can continue the sequence.
					DeviceElement[] devicesEx = this.CreateDeviceElementsList(devices);
					this.WriteDevicesList(devicesEx, invokeId);
				}
				else if (path.Equals("Parameter_SELNOTIX_OnlineDeviceList"))
				{
					OnlineDeviceElementListValue deviceElementListValue = element.ToType(null, null) as OnlineDeviceElementListValue;
                    DbC.Require(this, deviceElementListValue != null, "This should be the deviceElementListValue object!");
					OnlineDeviceElement[] deviceElements = deviceElementListValue.BoxedValue as OnlineDeviceElement[];
                    DbC.Require(this, deviceElements != null, "This should be the OnlineDeviceElements object!");

					DeviceBaseCollection deviceBases = new DeviceBaseCollection();

					foreach (OnlineDeviceElement deviceElement in deviceElements)
					{
                        // Same channel filter as the device list branch, applied to the online
                        // list.
                        if (deviceElement.CardChannel != hartScanParameters.ChannelIdentifier)
                        {
                            deviceBases.Add(new Device(deviceElement.CardChannel, deviceElement.BusAddress, deviceElement.ManufacturerId, deviceElement.DeviceTypeId, deviceElement.DeviceRevisionLevel, deviceElement.SoftwareRevisionLevel, deviceElement.DeviceId0, deviceElement.DeviceId1, deviceElement.DeviceId2, deviceElement.DeviceTag));
                        }
					}

					// Scanned devices go through an OnlineDeviceElement array and back into Device
					// objects so that they are built the same way as the stored ones.
					deviceElements		= this.CreateOnlineDeviceElementsList(scannedDevicesOnline);
					foreach (OnlineDeviceElement deviceElement in deviceElements)
					{
						deviceBases.Add(new Device(deviceElement.CardChannel, deviceElement.BusAddress, deviceElement.ManufacturerId, deviceElement.DeviceTypeId, deviceElement.DeviceRevisionLevel, deviceElement.SoftwareRevisionLevel, deviceElement.DeviceId0, deviceElement.DeviceId1, deviceElement.DeviceId2, deviceElement.DeviceTag));
					}

					OnlineDeviceElement[] deviceBasesEx = this.CreateOnlineDeviceElementsList(deviceBases);
					// This write's response does not continue the sequence; only the device list
					// write calls ContinueSequence.
					this.WriteOnlineDeviceList(deviceBasesEx, invokeId);
				}
			}
		}

		/// <summary>
		/// Maps the gateway state to a U32 and writes it to the communication state parameter; the
		/// write is tagged with -1 and its response only checks for success.
		/// </summary>
		public void UpdateCommunicationState(GatewayCommunicationStateNotificationEventArgs e)
		{
			U32Value value	= this.UpdateCommunicationState(e.CommunicationState);
			DataModelElement element = new DataModelElement(value, "Parameter_SELNOTIX_CommunicationState");
			DataModelFacadeParameter parameter = new DataModelFacadeParameter
			{
				ElementPaths = new String[] { "Parameter_SELNOTIX_CommunicationState" },
				WithChildren = false,
				Response = new EHResponseCallback(-1, this.WriteResponseCommunicationState, null, null)
			};
			this.dataModelAccess.Write(parameter, element);
		}

		/// <summary>
		/// Connecting gives 4, Connected gives 6, Disconnected gives 1, and any other state keeps
		/// the starting value 1.
		/// </summary>
		private U32Value UpdateCommunicationState(CommunicationState communicationState)
		{
			U32Value value	= new U32Value(1u);

			switch (communicationState)
			{
				case (CommunicationState.Connecting):
				{
					value	= new U32Value(4u);
					break;
				}
				case (CommunicationState.Connected):
				{
					value	= new U32Value(6u);
					break;
				}
				case (CommunicationState.Disconnected):
				{
					value	= new U32Value(1u);
					break;
				}
			}

			return value;
		}

		/// <summary>
		/// Response method of write 
		/// </summary>
		/// <param name="invokeId"></param>
		/// <param name="values">Objeckt(s)(MUST BE USED ONLY) related to method</param>
		/// <param name="resultCodes">Error codes</param>
		/// <param name="state">Not used</param>
		private void WriteResponseCommunicationState(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			// Checks that the write succeeded; it does not continue any sequence because no
			// request waits on this write.
			Log.Notice(this, "MethodEnter: AddResponse");

			DbC.RequireParameterNotNull(this, resultCodes);
			BrinoLinException brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
			DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");
		}
		
			
		/// <summary>
		/// The device is stored in a field because the read response, not this method, does the
		/// replacement.
		/// </summary>
		public void UpdateSingleDevice(Device device, int requestIdentifier)
		{
			deviceAddressChanged = device;
			// Both lists are read again so that the single device can be replaced in each before
			// they are written back.
			this.ReadDevicesList(new EHResponseCallback(requestIdentifier, ReadDevicesListResponseUpdateSingleDevice, null, new int[] { 0, 1 }));
		}

		/// <summary>
		/// All settings go into one HartClientData object; the proxy is created by ClassFactory and
		/// wired to CommunicationSink.
		/// </summary>
		private void CreateCommunicationWithConfigurationData(
			IPAddress deviceNetworkAddress, int devicePort, 
			byte gatewayBusAddress, byte firstScanAddress, byte lastScanAddress, int communicationTimeout)
		{
			ClassFactory classFactory = new ClassFactory();
			Exception exception;
			IProxy proxy;

			if (classFactory.TryCreateInstance(new HartClientData(deviceNetworkAddress, devicePort, gatewayBusAddress, firstScanAddress, lastScanAddress, communicationTimeout), CommunicationSink, out proxy, out exception))
			{
				this.Proxy		= proxy;
			}
			else
			{
				// When creation fails, the method stops here, so Proxy stays null and
				// CommunicationEstablished stays false.
				DbC.Fail(this, "Cannot instantiate communication drivers. Exception: " + exception.Message);
				return;
			}

			this.CommunicationEstablished	 = true;
		}

		/// <summary>
		/// Every entry in the collection is cast to Dtm, so the collection must hold only Dtm
		/// objects; the array is sized from Count and filled in enumeration order.
		/// </summary>
		private DeviceElement[] CreateDeviceElementsList(DeviceBaseCollection deviceBase)
		{
			DeviceElement[] list = new DeviceElement[deviceBase.Count];

			int i = 0;
			foreach (DictionaryEntry device in deviceBase)
			{
				Dtm dtm			= (Dtm)device.Value;
				list[i++]		= new DeviceElement(dtm.Key, dtm.CardChannel, dtm.DeviceType, dtm.Manufacturer, dtm.DeviceTag, dtm.BusAddress, dtm.DtmReference);
			}

			return list;
		}

		/// <summary>
		/// Same as CreateDeviceElementsList but every entry is cast to Device and copied field by
		/// field into an OnlineDeviceElement.
		/// </summary>
		private OnlineDeviceElement[] CreateOnlineDeviceElementsList(DeviceBaseCollection deviceOnline)
		{
			OnlineDeviceElement[] list = new OnlineDeviceElement[deviceOnline.Count];

			int i = 0;
			foreach (DictionaryEntry device in deviceOnline)
			{
				Device devBase		= (Device)device.Value;
				list[i++]			= new OnlineDeviceElement(devBase.CardChannel, devBase.BusAddress, devBase.ManufacturerId, devBase.DeviceTypeId, devBase.DeviceRevisionLevel, devBase.SoftwareRevisionLevel, devBase.DeviceId0, devBase.DeviceId1, devBase.DeviceId2, devBase.DeviceTag);
			}

			return list;
		}
        
        /// <summary>
        /// Example: "Slot 2 / Channel 3" splits on spaces into five parts and gives card 1 and
        /// channel 2. Slots 1 to 5 and channels 1 to 4 pass the range asserts. "Slot 0" wraps to
        /// 255 through the byte cast and fails the card assert. Non-numeric text makes
        /// Convert.ToByte throw, which goes to DbC.Fail.
        /// </summary>
        private void ExtractChannelInfo(string channelIdentifier, out Byte card, out Byte channel)
        {
            card = 0x00;
            channel = 0x00;

            Byte defaultCard = 0x01;
            Byte defaultChannel = 0x01;

            // Check if the HART ChannelIdentifier String parameter is correct
            DbC.Assert(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(channelIdentifier), "HART Channel Identifier cannot be null or empty!");
            // Splitting on single spaces means the identifier needs exactly one space between each
            // of its five parts; a double space adds an empty part and fails the length assert.
            string[] splitted = channelIdentifier.Split(' ');
            DbC.Assert(this, splitted.Length == 5, "HART Channel Identifier wrong formatted.");
            DbC.Assert(this, (splitted[0].Equals("Slot") && splitted[2].Equals("/") && splitted[3].Equals("Channel")),
                "HART Channel Identifier wrong formatted.");

            try
			{
                defaultCard = Convert.ToByte(splitted[1]);
                defaultChannel = Convert.ToByte(splitted[4]);
                card = (byte)(defaultCard - 1);
                DbC.Assert(this, (card <= 4), "Wrong HART card number");
                channel = (byte)(defaultChannel - 1);
                DbC.Assert(this, (channel <= 3), "Wrong HART channel number");
            }
            catch (Exception e)
            {
                DbC.Fail(this, "HART Channel Identifier: Invalid Slot or Channel.", e);
            }
        }

		/// <summary>
		/// Returns the selected key of the ComboData boxed in the element; callers use it for scan
		/// addresses and the timeout.
		/// </summary>
		private int GetComboDataSelectedKey(DataModelElement element)
		{
			ComboDataValue comboDataValue = element.ToType(null, null) as ComboDataValue;
            DbC.Require(this, comboDataValue != null, "This should be the comboDataValue object!");
			ComboData comboData = comboDataValue.BoxedValue as ComboData;
            DbC.Require(this, comboData != null, "This should be the comboData object!");
		
			return comboData.SelectedKey;
		}

		private void ReadConfigDataAndCreateCommunication(int requestIdentifier)
		{
			this.ReadConfigurationParameters(requestIdentifier);
		}
		
		/// <summary>
        /// Response method of reading the configuration parameters from DeviceModel
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values">Objeckt(s)(MUST BE USED ONLY) related to method</param>
        /// <param name="resultCodes">Error codes</param>
        /// <param name="state">Not used</param>
		private void ReadConfigurationParameterResponse(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			// Collects the five configuration values by path, fills in defaults for any not
			// returned, creates the proxy and then continues the sequence with invokeId.
			Log.Notice(this, "Method Enter: ReadConfigurationParameterResponse");

			DbC.RequireParameterNotNull(this, resultCodes);
			BrinoLinException brinolinException = resultCodes as BrinoLinException;
			DbC.Require(this, brinolinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
			DbC.Require(this, brinolinException.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
			DbC.Require(this, values != null, "This should be a valid values object!");

			// default values
			IPAddress	deviceNetworkAddress	= IPAddress.Parse("0.0.0.0");
			// These defaults stay in place for any path missing from values; gatewayBusAddress is
			// never read from the data model and is always 1.
			int			devicePort				= 5094;
			byte		gatewayBusAddress		= 1;
			byte		firstScanAddress		= 0;
			byte		lastScanAddress			= 63;
			int			communicationTimeout	= 10;

			for (int i = 0; i < values.Length; i++)
			{
				DataModelElement element = values[i] as DataModelElement;

				String path = element.ParameterPath;

				if (path.Equals("Parameter_SELNOTIX_Address"))
				{
					String value = element.ToType(null, null) as String;
					DbC.Require(this, value != null, "This should be the address object!");
					// IPAddress.Parse throws FormatException for text that is not an IP address,
					// so a bad stored address ends this response before the proxy is created.
					deviceNetworkAddress = IPAddress.Parse(value);
					continue;
				}
				else if (path.Equals("Parameter_SELNOTIX_Port"))
				{
					String value = element.ToType(null, null) as String;
					DbC.Require(this, value != null, "This should be the port object!");
                    int intValue = 0;
                    // A port that does not parse as an int leaves the default 5094 in place.
                    if (TryParse(value, out intValue))
                        devicePort = intValue;
					continue;
				}
				else if (path.Equals("Parameter_SELNOTIX_FirstScanAddress"))
				{
					// The selected key is cast to byte, so only keys from 0 to 255 arrive
					// unchanged.
					firstScanAddress	= (byte)this.GetComboDataSelectedKey(element);
					continue;
				}
				else if (path.Equals("Parameter_SELNOTIX_LastScanAddress"))
				{
					lastScanAddress		= (byte)this.GetComboDataSelectedKey(element);
					continue;
				}
				else if (path.Equals("Parameter_SELNOTIX_TimeoutValue"))
				{
					communicationTimeout	= this.GetComboDataSelectedKey(element);
					continue;
				}

			}

			// The proxy is created before the sequence continues, so code resumed by
			// ContinueSequence finds Proxy set when creation succeeded.
			this.CreateCommunicationWithConfigurationData(deviceNetworkAddress, devicePort, gatewayBusAddress, firstScanAddress, lastScanAddress, communicationTimeout);

			CoRoutine.ContinueSequence(invokeId);
		}

		/// <summary>
		/// The manufacturer and type IDs are combined into one key. Example: manufacturer 3 and
		/// type 7 give 3 * 256 + 7 = 775. When the INI database has no entry, the text becomes
		/// "Device Type: 775".
		/// </summary>
		private void ReadDeviceDescriptions(byte manufacturerId, byte deviceTypeId, out String manufacturer, out String deviceType)
		{
			manufacturer = this.ReadManufacturerDescription(manufacturerId);

			UInt32 manuIdAndDevTypeId = ((UInt32)manufacturerId << 8) + deviceTypeId;

			CIniFileDeviceType cIniFileDeviceType = this.IniFileDataBase.DeviceData(manufacturerId, manuIdAndDevTypeId);
			if (cIniFileDeviceType != null)
			{
				deviceType = cIniFileDeviceType.Description;
			}
			else
			{
				deviceType = String.Format("Device Type: {0}", manuIdAndDevTypeId);
			}
		}

		/// <summary>
		/// Builds DeviceElements for freshly scanned devices; their DTM reference is null because
		/// none has been assigned to them yet.
		/// </summary>
		private DeviceElement[] ReadDeviceOnline(DeviceBaseCollection deviceOnline)
		{
			DeviceElement[] list = new DeviceElement[deviceOnline.Count];

			int i = 0;
			foreach (DictionaryEntry device in deviceOnline)
			{
				Device devOnline	= (Device)device.Value;

				String manufacturer;
				String deviceType;
				this.ReadDeviceDescriptions(devOnline.ManufacturerId, devOnline.DeviceTypeId, out manufacturer, out deviceType);

				list[i++]			= new DeviceElement(devOnline.Key, devOnline.CardChannel, deviceType, manufacturer, devOnline.DeviceTag, devOnline.BusAddress, null);
			}

			return list;
		}


		/// <summary>
		/// Reads the gateway configuration from the data model; ReadConfigurationParameterResponse
		/// creates the communication with it and continues the waiting sequence.
		/// </summary>
		private void ReadConfigurationParameters(int requestIdentifier)
		{
			// The five paths match the ones ReadConfigurationParameterResponse looks for; a path
			// added here also needs a branch there.
			DataModelFacadeParameter parameters = new DataModelFacadeParameter();
			parameters.ElementPaths  = new String[] { "Parameter_SELNOTIX_Address", "Parameter_SELNOTIX_Port",
				"Parameter_SELNOTIX_FirstScanAddress", "Parameter_SELNOTIX_LastScanAddress", "Parameter_SELNOTIX_TimeoutValue" };
			parameters.WithChildren  = false;
			parameters.Response      = new EHResponseCallback(requestIdentifier, ReadConfigurationParameterResponse, null, new int[] { 0, 1, 2, 3, 4 });
			dataModelAccess.Read(parameters, false);
		}

		/// <summary>
		/// The caller's callback decides what happens to the two lists, so the same read serves
		/// both the scan merge and the single-device update.
		/// </summary>
		private void ReadDevicesList(EHResponseCallback responseCallback)
		{
            String[] elementPaths = new String[] { "Parameter_SELNOTIX_DeviceList", "Parameter_SELNOTIX_OnlineDeviceList" };

			DataModelFacadeParameter parameters = new DataModelFacadeParameter();
			parameters.ElementPaths  = elementPaths;
			parameters.WithChildren  = false;
			parameters.Response      = responseCallback;
			dataModelAccess.Read(parameters, false);
		}

		/// <summary>
        /// Response method of read device list for a single changed device
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values">Objeckt(s)(MUST BE USED ONLY) related to method</param>
        /// <param name="resultCodes">Error codes</param>
        /// <param name="state">Not used</param>
		private void ReadDevicesListResponseUpdateSingleDevice(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			// Replaces only the readdressed device in both stored lists and writes them back.
			Log.Notice(this, "Method Enter: ReadDevicesListResponseUpdateSingleDevice");

			DbC.RequireParameterNotNull(this, resultCodes);
			BrinoLinException brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, brinolinException.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
            DbC.Require(this, values != null, "This should be a valid values object!");
            DbC.Require(this, values.Length == 2, "Insufficient number of data in values!");

			for (int i = 0; i < values.Length; i++)
			{
				DataModelElement element = values[i] as DataModelElement;
                DbC.Require(this, element != null, "This should be the element object!");

				String path = element.ParameterPath;

				if (path.Equals("Parameter_SELNOTIX_DeviceList"))
				{
					DeviceElementListValue deviceElementListValue = element.ToType(null, null) as DeviceElementListValue;
                    DbC.Require(this, deviceElementListValue != null, "This should be the deviceElementListValue object!");
					DeviceElement[] deviceElements = deviceElementListValue.BoxedValue as DeviceElement[];
                    DbC.Require(this, deviceElements != null, "This should be the deviceElements object!");

					DeviceBaseCollection devices = new DeviceBaseCollection();

					foreach (DeviceElement deviceElement in deviceElements)
					{
						devices.Add(new Dtm(deviceElement.CardChannel, deviceElement.BusAddress, deviceElement.Manufacturer, deviceElement.DeviceType, deviceElement.DeviceTag, deviceElement.Key, deviceElement.DtmReference));
					}

					String manufacturer;
					String deviceType;
					// Descriptions are looked up again from the INI database so that the rewritten
					// entry matches how scanned devices are described.
					this.ReadDeviceDescriptions(deviceAddressChanged.ManufacturerId, deviceAddressChanged.DeviceTypeId, out manufacturer, out deviceType);

					// The readdressed device keeps the DTM reference of its stored entry.
					DeviceBase storedDevice;
					devices.TryGetValue(deviceAddressChanged.Key, out storedDevice);
					DeviceElement devElement = new DeviceElement(deviceAddressChanged.Key, deviceAddressChanged.CardChannel, deviceType, manufacturer, deviceAddressChanged.DeviceTag, deviceAddressChanged.BusAddress, (storedDevice as Dtm)?.DtmReference);
					devices.Replace(new Dtm(devElement.CardChannel, devElement.BusAddress, devElement.Manufacturer, devElement.DeviceType, devElement.DeviceTag, devElement.Key, devElement.DtmReference));

					DeviceElement[] devicesEx = this.CreateDeviceElementsList(devices);
					this.WriteDevicesList(devicesEx, invokeId);
				}
				else if (path.Equals("Parameter_SELNOTIX_OnlineDeviceList"))
				{
					OnlineDeviceElementListValue deviceElementListValue = element.ToType(null, null) as OnlineDeviceElementListValue;
                    DbC.Require(this, deviceElementListValue != null, "This should be the deviceElementListValue object!");
					OnlineDeviceElement[] deviceElements = deviceElementListValue.BoxedValue as OnlineDeviceElement[];
                    DbC.Require(this, deviceElements != null, "This should be the OnlineDeviceElements object!");

					DeviceBaseCollection deviceBases = new DeviceBaseCollection();

					foreach (OnlineDeviceElement deviceElement in deviceElements)
					{
						deviceBases.Add(new Device(deviceElement.CardChannel, deviceElement.BusAddress, deviceElement.ManufacturerId, deviceElement.DeviceTypeId, deviceElement.DeviceRevisionLevel, deviceElement.SoftwareRevisionLevel, deviceElement.DeviceId0, deviceElement.DeviceId1, deviceElement.DeviceId2, deviceElement.DeviceTag));
					}

					// The stored Device object itself goes into the collection.
					deviceBases.Replace(deviceAddressChanged);

					OnlineDeviceElement[] deviceBasesEx	= this.CreateOnlineDeviceElementsList(deviceBases);
					this.WriteOnlineDeviceList(deviceBasesEx, invokeId);
				}
			}
		}

		private void ReadIniFile()
		{
			// The INI file is expected next to the executing assembly, not in the working
			// directory.
			string localIniPath		= Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), IniFileName);

			iniFileDataBase			= new CIniFileDataBase(localIniPath);
		}

		private String ReadManufacturerDescription(byte manufacturerId)
		{
			// An empty name from the database means no entry, and the ID is shown instead, e.g.
			// "Manufacturer: 3".
			String manufacturer		= this.IniFileDataBase.Name(manufacturerId);

			if (manufacturer.Equals(String.Empty))
			{
				manufacturer		= String.Format("Manufacturer: {0}", manufacturerId);
			}

			return manufacturer;
		}
		/// <summary>
		/// Writes the whole device list as one value, replacing what the data model held; the
		/// requestIdentifier is handed to WriteResponseDeviceList.
		/// </summary>
		private void WriteDevicesList(DeviceElement[] deviceElements, int requestIdentifier)
		{
			BrinoLinValue value = new DeviceElementListValue(deviceElements);

			DataModelElement element = new DataModelElement(value, "Parameter_SELNOTIX_DeviceList");
			DataModelFacadeParameter parameter = new DataModelFacadeParameter
			{
				ElementPaths = new String[] { "Parameter_SELNOTIX_DeviceList" },
				WithChildren = false,
				Response = new EHResponseCallback(requestIdentifier, WriteResponseDeviceList, null, null)
			};
			this.dataModelAccess.Write(parameter, element);
		}

		/// <summary>
		/// Writes the online list the same way; its response does not continue the sequence.
		/// </summary>
		private void WriteOnlineDeviceList(OnlineDeviceElement[] onlineDeviceElement, int requestIdentifier)
		{
			BrinoLinValue value = new OnlineDeviceElementListValue(onlineDeviceElement);

			DataModelElement element = new DataModelElement(value, "Parameter_SELNOTIX_OnlineDeviceList");
			DataModelFacadeParameter parameter = new DataModelFacadeParameter
			{
				ElementPaths = new String[] { "Parameter_SELNOTIX_OnlineDeviceList" },
				WithChildren = false,
				Response = new EHResponseCallback(requestIdentifier, WriteResponseOnlineDevices, null, null)
			};
			this.dataModelAccess.Write(parameter, element);
		}

		/// <summary>
		/// Checks for success and then calls CoRoutine.ContinueSequence with invokeId; this is the
		/// write that completes the list update for the waiting request.
		/// </summary>
		private void WriteResponseDeviceList(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: AddResponse");

			DbC.RequireParameterNotNull(this, resultCodes);
			BrinoLinException brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
			DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");

			CoRoutine.ContinueSequence(invokeId);
		}

		/// <summary>
		/// Checks the result only; it does not call ContinueSequence.
		/// </summary>
		private void WriteResponseOnlineDevices(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: AddResponse");

			DbC.RequireParameterNotNull(this, resultCodes);
			BrinoLinException brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
			DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");
		}
	}
}
