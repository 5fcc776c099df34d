/*
 * Splits the requested data objects into packets sized to fit two device parameters, and builds
 * two transactions per packet. The first writes a list of object addresses to the config parameter
 * and the second reads the data parameter. InitializeReadTransactions must run first: it builds
 * the packets and transactions and resets both pointers. GetNextReadTransaction hands the
 * transactions out in order. ExtractReadTransactions takes each response after its request and
 * uses the same pointer's parity to tell a config write from a data read. Each read reply is
 * sliced into the packet's objects, and their values are collected in input order.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using TransactionRequestBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase;
using TransactionResponseBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
	/// <summary>
	/// Builds and evaluates packet-wise read transactions for FF H1 devices.
	/// </summary>
	public class FFH1TransactionFactoryRead : FFH1TransactionFactoryBase, IReadBlockDataTransferTransactionFactory
	{
		/// <summary>
		/// Next free slot in _ReadResponse; it advances across packets so that slots follow the
		/// order of the input objects.
		/// </summary>
		private int _ReadPointer = 0;
		/// <summary>
		/// One slot per requested object, returned in every ExtractTransactionsResult.
		/// </summary>
		private BrinoLinValue[] _ReadResponse = null;
		/// <summary>
		/// List of packets, each an ArrayList of IDataObjectBase; packet p belongs to transactions
		/// 2p and 2p+1.
		/// </summary>
		private ArrayList _dataObjectPackets = null;
		private TransactionRequestBase[] _ReadTransactions = null;
		/// <summary>
		/// Count of transactions already handed out; Extract reads it to find which request a
		/// response answers.
		/// </summary>
		private int _ReadTransactionsPointer = 0;
		private IDataObjectBase[] _DataObjects = null;
		#region IReadTransactionFactory Member

		/// <summary>
		/// Rebuilds all state on each call, so a factory instance can be reused for a new list of
		/// objects.
		/// </summary>
		void IReadTransactionFactory.InitializeReadTransactions(ITransactionFactoryConfiguration configuration,
		                                                        IDataObjectBase[] dataObjects,
		                                                        IDeviceDictionary deviceDictionaryBase)
		{
			_DataObjects = dataObjects;
			_ReadTransactionsPointer = 0;
			DeviceObjectDictionary deviceDictionary = deviceDictionaryBase as DeviceObjectDictionary;
			DbC.RequireParameterNotNull(this, deviceDictionary);
			this.Check(dataObjects);
			DbC.RequireParameterNotNull(this, _UDL_CONFIG, _UDL_DATA);
			_dataObjectPackets = new ArrayList();
			// A _MaxCommBytes of -1 means no limit; otherwise the smaller of the parameter size
			// and _MaxCommBytes bounds each packet.
			int packetConfigSize = _UDL_CONFIG.Size.ExpectedSize;
			if (_MaxCommBytes != -1 && _MaxCommBytes < packetConfigSize)
			{
				packetConfigSize = _MaxCommBytes;
			}
			int packetDataSize = _UDL_DATA.Size.ExpectedSize;
			if (_MaxCommBytes != -1 && _MaxCommBytes < packetDataSize)
			{
				packetDataSize = _MaxCommBytes;
			}
			ArrayList packet = new ArrayList();
			// x counts the config bytes used (4 for the header, then 4 per object) and y counts
			// the data bytes of the objects in the current packet.
			int x = 4;
			int y = 0;
			for (int i = 0; i < dataObjects.Length; i++)
			{
				bool createNewPacket = false;
				// An object starts a new packet when its data would overflow the data parameter or
				// one more entry would overflow the config parameter. For example, with
				// packetDataSize 20 and objects of 8 bytes each, the third object (8+16=24) opens
				// packet two.
				if (dataObjects[(i)].Size.ExpectedSize + y > packetDataSize)
				{
					createNewPacket = true;
				}
				else if (x + 4 > packetConfigSize)
				{
					createNewPacket = true;
				}
				if (!createNewPacket)
				{
					x = x + 4;
					y = y + dataObjects[(i)].Size.ExpectedSize;
					packet.Add(dataObjects[(i)]);
				}
				else
				{
					LogPacket(packet, x, y);
					_dataObjectPackets.Add(packet);
					packet = new ArrayList();
					// The new packet already holds one object, so x is the 4-byte header plus that
					// object's 4.
					x = 8;
					y = dataObjects[(i)].Size.ExpectedSize;
					packet.Add(dataObjects[(i)]);
				}
			}
			// The last packet is flushed after the loop, so even an empty input yields one empty
			// packet and two transactions.
			LogPacket(packet, x, y);
			_dataObjectPackets.Add(packet);
			_ReadTransactions = new TransactionRequestBase[_dataObjectPackets.Count * 2];
			for (int p = 0; p < _dataObjectPackets.Count; p++)
			{
				packet = _dataObjectPackets[p] as ArrayList;
				IDataObjectBase[] dataObjectsArray = (IDataObjectBase[]) packet.ToArray(typeof(IDataObjectBase));
				// Config payload is a 4-byte header followed by 3 bytes per object.
				byte[] byteArray = new byte[4 + 3 * dataObjectsArray.Length];
				// function code
				byteArray[0] = 0;
				// slot
				byteArray[1] = 1;
				// Object count as a big-endian 16-bit value in bytes 2 and 3.
				byteArray[2] = (byte)(dataObjectsArray.Length >> 8);
				byteArray[3] = (byte)(dataObjectsArray.Length % 256);
				for (int i = 0; i < dataObjectsArray.Length; i++)
				{
					CommunicationConfigurationFFRead communicationConfigurationFFRead = dataObjectsArray[(i)].DeviceParameterReadAddress.Value.
					                                                                    Configuration as
					                                                                    CommunicationConfigurationFFRead;
					DbC.RequireParameterNotNull(this, communicationConfigurationFFRead);
					uint blockAddress = communicationConfigurationFFRead.BlockAddress;
					// if block address is not in the mapping area, try to map
					if (blockAddress == 0)
					{
						// A block address of 0 is resolved through the device dictionary from
						// profile, revision and instance. It is not stored back, so each call maps
						// it again.
						blockAddress = deviceDictionary.MapRelativeAddress(communicationConfigurationFFRead.Profile,
						                                                   communicationConfigurationFFRead.ProfileRevision,
						                                                   communicationConfigurationFFRead.InstanceNumber);
					}
					// The absolute index is written big-endian in two bytes. For example, block
					// 1000 plus index 5 gives 1005 = 0x03ED, which becomes the bytes 0x03 and
					// 0xED.
					uint uindex = blockAddress + communicationConfigurationFFRead.Index;
					uint usubindex = communicationConfigurationFFRead.SubIndex;
					if (usubindex == 0)
					{
						// Only the low byte of the subindex is sent, so a subindex of 0 goes out
						// as 0xFF.
						usubindex = 0xffff;
					}
					// 4 of header then, for each dataobject: address (2 bytes) + subindex (1 byte) * number of dataobjects per packet.
					byteArray[4 + i * 3] = (byte)(uindex >> 8);
					byteArray[5 + i * 3] = (byte)(uindex % 256);
					byteArray[6 + i * 3] = (byte)(usubindex % 256);
				}
				CommunicationConfigurationFFWrite configConfiguration = _UDL_CONFIG.DeviceParameterWriteAddress.Value.
				                                                        Configuration as CommunicationConfigurationFFWrite;
				DbC.RequireParameterNotNull(this, configConfiguration);
				uint blockAddressConfig = configConfiguration.BlockAddress;
				// if block address is not in the mapping area, try to map
				if (blockAddressConfig == 0)
				{
					blockAddressConfig = deviceDictionary.
						MapRelativeAddress(configConfiguration.Profile,
						                   configConfiguration.ProfileRevision,
						                   configConfiguration.InstanceNumber);
					// Storing the mapped address on the shared config object lets later packets
					// and later calls skip the mapping.
					configConfiguration.BlockAddress = blockAddressConfig;
				}
				FmsWriteRequest writeConfigTransaction = null;
				if (configConfiguration.SubIndexUsed)
				{
					writeConfigTransaction =
						new FmsWriteRequest(blockAddressConfig + configConfiguration.Index, configConfiguration.SubIndex,
						                    byteArray);
				}
				else
				{
					writeConfigTransaction =
						new FmsWriteRequest(blockAddressConfig + configConfiguration.Index, byteArray);
				}
				CommunicationConfigurationFFRead dataConfiguration = _UDL_DATA.DeviceParameterReadAddress.Value.
				                                                     Configuration as CommunicationConfigurationFFRead;
				DbC.RequireParameterNotNull(this, dataConfiguration);
				uint blockAddressData = dataConfiguration.BlockAddress;
				// if block address is not in the mapping area, try to map
				if (blockAddressData == 0)
				{
					blockAddressData = deviceDictionary.
						MapRelativeAddress(dataConfiguration.Profile,
						                   dataConfiguration.ProfileRevision,
						                   dataConfiguration.InstanceNumber);
					dataConfiguration.BlockAddress = blockAddressData; // store, because we may have the same 
				}
				FmsReadRequest readDataTransaction = null;
				if (dataConfiguration.SubIndexUsed)
				{
					readDataTransaction = new FmsReadRequest(dataConfiguration.BlockAddress + dataConfiguration.Index, dataConfiguration.SubIndex);
				}
				else
				{
					readDataTransaction = new FmsReadRequest(dataConfiguration.BlockAddress + dataConfiguration.Index);
				}
				// Even slots hold config writes and odd slots hold data reads, so the pair for
				// packet p always runs write first.
				_ReadTransactions[(2 * p) + 0] = writeConfigTransaction;
				_ReadTransactions[(2 * p) + 1] = readDataTransaction;
			}
			// _ReadResponse slots stay null until ExtractReadTransactions fills them.
			_ReadPointer = 0;
			_ReadResponse = new BrinoLinValue[dataObjects.Length];
		}


		/// <summary>
		/// Returns null once every transaction has been handed out, or if initialization never ran.
		/// </summary>
		TransactionRequestBase IReadTransactionFactory.GetNextReadTransaction(ITransactionFactoryConfiguration configuration)
		{
			TransactionRequestBase curTransaction = null;
			if (_ReadTransactions != null)
			{
				if (_ReadTransactionsPointer < _ReadTransactions.Length)
				{
					curTransaction = _ReadTransactions[_ReadTransactionsPointer];
					_ReadTransactionsPointer++;
				}
			}
			return curTransaction;
		}


		uint IReadTransactionFactory.GetProgress()
		{
			uint progress = 0;
			if (_ReadTransactions != null)
			{
				// Percentage of transactions handed out, using integer division. For example, 3 of
				// 4 gives 300/4 = 75.
				progress = (uint) (_ReadTransactionsPointer*100);
				progress = (uint) (progress/_ReadTransactions.Length);
			}
			return progress;
		}


		/// <summary>
		/// Must be called after GetNextReadTransaction with the response to that request. The
		/// pointer then sits one past it: odd means the config write (pointer 1 after request 0),
		/// even means a data read. For example, pointer 2 maps to packet 2/2-1 = 0.
		/// </summary>
		public ExtractTransactionsResult ExtractReadTransactions(ITransactionFactoryConfiguration configuration,
		                                                         TransactionResponseBase transaction)
		{
			BrinoLinException exception = BrinoLinException.Success;
			DbC.RequireParameterNotNull(this, transaction);
			int currTransactionNr = _ReadTransactionsPointer;
			if (currTransactionNr%2 == 1) // this was transaction for configuration write -> check for
				// success
			{
				FmsStandardResponse writeResponse = transaction as FmsStandardResponse;
				if (writeResponse == null)
				{
					Log.Error(this, "Writing the configuration failed: " + transaction.Dump());
					exception = new BrinoLinException("Writing the configuration failed: " + transaction.Dump());
				}
			}
			else // this was the data transaction -> extract data
			{
				FmsReadResponse readResponse = transaction as FmsReadResponse;
				if (readResponse == null)
				{
					Log.Error(this, "Reading the data failed: " + transaction.Dump());
					// A failed read still advances _ReadPointer by the packet size, so the objects
					// of later packets keep their correct slots.
					_ReadPointer += ((ArrayList) _dataObjectPackets[(currTransactionNr/2) - 1]).Count;
					//strong action: multiple-read telegrams should be splitted
					//if reading a partial block fails -> forget entire block 
					CommunicationErrorResponse errorResponse = transaction as CommunicationErrorResponse;
					// Busy and timeout reasons are both reported as CommunicationBusyException,
					// which keeps the original reason as the inner exception.
					if (errorResponse != null && (errorResponse.Reason is CommunicationBusyException || errorResponse.Reason is CommunicationTimeoutException))
					{
						exception = new CommunicationBusyException("Busy", errorResponse.Reason);
					}
					else
					{
						exception = new BrinoLinException("Reading the data failed: " + transaction.Dump());
					}
				}
				else if (exception == BrinoLinException.Success) // only if everything is ok
				{
					ArrayList arrayList = _dataObjectPackets[(currTransactionNr/2) - 1] as ArrayList;
					IDataObjectBase[] dataObjectsArray = (IDataObjectBase[]) arrayList.ToArray(typeof(IDataObjectBase));
					int k = 0;
					// The reply data is consumed in packet order, with each object taking its
					// ExpectedSize bytes starting at offset k.
					for (int i = 0; i < dataObjectsArray.Length; i++)
					{
						byte[] bytes = new byte[dataObjectsArray[i].Size.ExpectedSize];
						for (int j = 0; j < dataObjectsArray[i].Size.ExpectedSize; j++)
						{
							// If the reply is too short, the remaining bytes of this object stay
							// 0, and the object is still stored with the partial bytes.
							if (readResponse.Data != null && readResponse.Data.Length > k + j)
							{
								bytes[j] = readResponse.Data[k + j];
							}
							else
							{
								Log.Error(this, "Too less data in response. Cannot get data for " + dataObjectsArray[i]);
								break;
							}
						}
						ByteArrayValue byteArrayValue = new ByteArrayValue(bytes);
						// Setting the raw device value on the object comes first, so that
						// VariantValue, read below, reflects the new bytes.
						dataObjectsArray[i].CommunicationDeviceValue = new BrinoLinDeviceValue(byteArrayValue, null);
						// k advances by the full expected size even after a short read, so later
						// objects in the packet find no data either.
						k = k + dataObjectsArray[i].Size.ExpectedSize;
						// Objects of a failed packet are never stored, so their slots stay null
						// while _ReadPointer still moves past them.
						_ReadResponse[_ReadPointer] = dataObjectsArray[i].VariantValue;
						_ReadPointer++;
					}
				}
			}
			// The result always carries the whole response array, including slots that are not yet
			// filled.
			ExtractTransactionsResult result =
				new ExtractTransactionsResult(_ReadResponse, configuration, exception);
			return result;
		}

		#endregion
	}
}
