/*
 * Builds write transactions that carry the caller's values to the device in packets. Each packet
 * yields a config write listing the object addresses, then a data write of the objects' encoded
 * bytes concatenated in packet order. InitializeWriteTransactions must run first: it assigns each
 * value to its object, encodes it, and resets the pointer. GetNextWriteTransaction hands the
 * transactions out in order. ExtractWriteTransactions checks each response by the parity of that
 * pointer. GetProgress reports the share of transactions handed out.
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
	/// Builds and evaluates packet-wise write transactions for FF H1 devices.
	/// </summary>
	public class FFH1TransactionFactoryWrite : FFH1TransactionFactoryBase, IWriteBlockDataTransferTransactionFactory
	{
		/// <summary>
		/// The caller's values, returned unchanged in every ExtractTransactionsResult.
		/// </summary>
		BrinoLinValue[] _WriteValues = null;
		ArrayList _dataObjectPackets = null;
		TransactionRequestBase[] _Transactions = null;
		/// <summary>
		/// Count of transactions handed out, shared by GetNext, Extract and GetProgress.
		/// </summary>
		int _TransactionsPointer = 0;
		#region IWriteTransactionFactory Member

		/// <summary>
		/// Packing follows the same size rules as the read factory. A _MaxCommBytes of -1 leaves
		/// the parameter sizes as the limits, and each packet opens with 4 header bytes plus 4 per
		/// object.
		/// </summary>
		public void InitializeWriteTransactions(ITransactionFactoryConfiguration configuration,
		                                        IDataObjectBase[] dataObjects,
		                                        BrinoLinValue[] values,
		                                        IDeviceDictionary deviceDictionaryBase)
		{
			DeviceObjectDictionary deviceDictionary = deviceDictionaryBase as DeviceObjectDictionary;
			DbC.RequireParameterNotNull(this, deviceDictionary);
			// Possible that values[i] == null!!!
			this.Check(dataObjects);
			DbC.RequireParameterNotNull(this, _UDL_CONFIG, _UDL_DATA);
			_dataObjectPackets = new ArrayList();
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
			// totalSize estimates the config bytes used, and dataSize sums the expected sizes of
			// the objects in the current packet.
			int totalSize = 4;
			int dataSize = 0;
			for (int i = 0; i < dataObjects.Length; i++)
			{
				bool createNewPacket = false;
				if (dataObjects[(i)].Size.ExpectedSize + dataSize > packetDataSize)
				{
					createNewPacket = true;
				}
				else if (totalSize + 4 > packetConfigSize)
				{
					createNewPacket = true;
				}
				if (!createNewPacket)
				{
					totalSize = totalSize + 4;
					dataSize = dataSize + dataObjects[(i)].Size.ExpectedSize;
					packet.Add(dataObjects[(i)]);
				}
				else
				{
					LogPacket(packet, totalSize, dataSize);
					_dataObjectPackets.Add(packet);
					packet = new ArrayList();
					// The new packet already holds one object: 4 header bytes plus 4 for that
					// object.
					totalSize = 8;
					dataSize = dataObjects[(i)].Size.ExpectedSize;
					packet.Add(dataObjects[(i)]);
				}
			}
			// The last packet is flushed after the loop, so the packet list is never empty.
			LogPacket(packet, totalSize, dataSize);
			_dataObjectPackets.Add(packet);
			TransactionRequestBase[] transactions = new TransactionRequestBase[_dataObjectPackets.Count * 2];
			for (int p = 0; p < _dataObjectPackets.Count; p++)
			{
				packet = _dataObjectPackets[p] as ArrayList;
				IDataObjectBase[] dataObjectsArray = (IDataObjectBase[]) packet.ToArray(typeof(IDataObjectBase));
				byte[] configByteArray = new byte[4 + 3 * dataObjectsArray.Length];
				// function code
				configByteArray[0] = 0;
				// slot
				configByteArray[1] = 1;
				// Object count as a big-endian 16-bit value.
				configByteArray[2] = (byte)(dataObjectsArray.Length >> 8);
				configByteArray[3] = (byte)(dataObjectsArray.Length % 256);
				// Grows with each object's encoded bytes to become the payload of the data write.
				byte[] byteArray = new byte[0];
				for (int i = 0; i < dataObjectsArray.Length; i++)
				{
					CommunicationConfigurationFFWrite configurationFFWrite =
						dataObjectsArray[(i)].DeviceParameterWriteAddress.Value.Configuration as
						CommunicationConfigurationFFWrite;
					DbC.RequireParameterNotNull(this, configurationFFWrite);
					uint blockAddress = configurationFFWrite.BlockAddress;
					// if block address is not in the mapping area, try to map
					if (blockAddress == 0)
					{
						// A mapped address for an object's block is used for this call only and
						// not saved.
						blockAddress = deviceDictionary.MapRelativeAddress(configurationFFWrite.Profile, configurationFFWrite.ProfileRevision, configurationFFWrite.InstanceNumber);
					}
					uint uindex = blockAddress + configurationFFWrite.Index;
					uint usubindex = configurationFFWrite.SubIndex;
					if (usubindex == 0)
					{
						// Only the low byte is sent, so a subindex of 0 is written as 0xFF.
						usubindex = 0xffff;
					}
					// 4 of header then, for each dataobject: address (2 bytes) + subindex (1 byte) * number of dataobjects per packet.
					configByteArray[4 + i * 3] = (byte)(uindex >> 8);
					configByteArray[5 + i * 3] = (byte)(uindex % 256);
					configByteArray[6 + i * 3] = (byte)(usubindex % 256);
					// Converts the object's position in this packet to its position in the whole
					// input by adding the sizes of earlier packets. For example, with packets of 3
					// and 2 objects, object 1 of packet 1 uses values[4].
					int totalPos = i;
					for (int j = 0; j < p; j++)
					{
						totalPos = totalPos +
						           (_dataObjectPackets[(j)] as ArrayList).Count;
					}
					// Assigning VariantValue first makes CommunicationDeviceValue hold the encoded
					// bytes read on the next line. values and dataObjects must line up one to one.
					dataObjectsArray[(i)].VariantValue = values[(totalPos)];
					ByteArrayValue byteArrayValue =
						dataObjectsArray[(i)].CommunicationDeviceValue.Value as ByteArrayValue;
					if (byteArrayValue == null)
					{
						DbC.Fail(this,
						         "Cannot create ByteArrayValue from the CommunicationDeviceValue of " +
						         dataObjectsArray[i]);
					}
					// The object's own write config encodes the bytes into a request; only its
					// Data is kept, and the request itself is never sent.
					FmsWriteRequest writeRequest =
						configurationFFWrite.GetTransaction(byteArrayValue, deviceDictionaryBase) as FmsWriteRequest;
					if (writeRequest == null || writeRequest.Data == null)
					{
						DbC.Fail(this,
						         "Cannot get data for write request for " + dataObjectsArray[(i)].FullName +
						         " and value " + values[(totalPos)]);
					}
					// Appends to the payload by copying into a new, larger array, keeping the
					// objects in packet order.
					byte[] tempArray = new byte[byteArray.Length + writeRequest.Data.Length];
					byteArray.CopyTo(tempArray, 0);
					writeRequest.Data.CopyTo(tempArray, byteArray.Length);
					byteArray = tempArray;
				}
				CommunicationConfigurationFFWrite configConfiguration = _UDL_CONFIG.DeviceParameterWriteAddress.Value.
				                                                        Configuration as CommunicationConfigurationFFWrite;
				DbC.RequireParameterNotNull(this, configConfiguration);
				uint blockAddressConfig = configConfiguration.BlockAddress;
				// if block address is not in the mapping area, try to map
				if (blockAddressConfig == 0)
				{
					blockAddressConfig = deviceDictionary.MapRelativeAddress(configConfiguration.Profile, configConfiguration.ProfileRevision, configConfiguration.InstanceNumber);
					// Storing the mapped address on the shared config object lets later packets
					// skip the mapping.
					configConfiguration.BlockAddress = blockAddressConfig;
				}
				FmsWriteRequest writeConfigTransaction = null;
				if (configConfiguration.SubIndexUsed)
				{
					writeConfigTransaction =
						new FmsWriteRequest(blockAddressConfig + configConfiguration.Index,
						                    configConfiguration.SubIndex, configByteArray);
				}
				else
				{
					writeConfigTransaction =
						new FmsWriteRequest(blockAddressConfig + configConfiguration.Index,
						                    configByteArray);
				}
				CommunicationConfigurationFFWrite dataConfiguration = _UDL_DATA.DeviceParameterWriteAddress.Value.
				                                                      Configuration as CommunicationConfigurationFFWrite;
				DbC.RequireParameterNotNull(this, dataConfiguration);
				uint blockAddressData = dataConfiguration.BlockAddress;
				// if block address is not in the mapping area, try to map
				if (blockAddressData == 0)
				{
					blockAddressData = deviceDictionary.
						MapRelativeAddress(dataConfiguration.Profile,
						                   dataConfiguration.ProfileRevision,
						                   dataConfiguration.InstanceNumber);
					// Same caching for the data parameter, so the rest of the packets reuse the
					// address.
					dataConfiguration.BlockAddress = blockAddressData; // this is given -> saver save it
				}
				FmsWriteRequest writeDataTransaction = null;
				if (dataConfiguration.SubIndexUsed)
				{
					writeDataTransaction =
						new FmsWriteRequest(dataConfiguration.BlockAddress + dataConfiguration.Index,
						                    dataConfiguration.SubIndex, byteArray);
				}
				else
				{
					writeDataTransaction =
						new FmsWriteRequest(dataConfiguration.BlockAddress + dataConfiguration.Index, byteArray);
				}
				// Each config write sits directly before its data write, so the device receives
				// the address list before the values.
				transactions[(2 * p) + 0] = writeConfigTransaction;
				transactions[(2 * p) + 1] = writeDataTransaction;
			}
			// These fields are set only after every packet is built, so a failure during building
			// leaves the previous transactions in place.
			_WriteValues = values;
			_Transactions = transactions;
			_TransactionsPointer = 0;
		}


		/// <summary>
		/// Returns null once all transactions have been handed out or before initialization.
		/// </summary>
		public TransactionRequestBase GetNextWriteTransaction(ITransactionFactoryConfiguration configuration)
		{
			TransactionRequestBase curTransaction = null;
			if (_Transactions != null)
			{
				if (_TransactionsPointer < _Transactions.Length)
				{
					curTransaction = _Transactions[_TransactionsPointer];
					_TransactionsPointer++;
				}
			}
			return curTransaction;
		}


		public ExtractTransactionsResult ExtractWriteTransactions(ITransactionFactoryConfiguration configuration,
		                                                          TransactionResponseBase transaction)
		{
			BrinoLinException exception = BrinoLinException.Success;
			DbC.RequireParameterNotNull(this, transaction);
			// The pointer sits one past the request just sent, so odd means the config write and
			// even means a data write.
			if (_TransactionsPointer%2 == 1) // this was transaction for configuration write -> check for success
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
				FmsStandardResponse writeResponse = transaction as FmsStandardResponse;
				// A data write counts as successful only when the reply is a standard response of
				// the FmsWrite type.
				if (writeResponse == null || writeResponse.ResponseType != FmsStandardResponse.ResponseTypes.FmsWrite)
				{
					Log.Error(this, "Writing the data failed: " + transaction.Dump());
					exception = new BrinoLinException("Writing the data failed: " + transaction.Dump());
				}
				else // only if everything is ok
				{
					ArrayList arrayList = _dataObjectPackets[(_TransactionsPointer/2) - 1] as ArrayList;
					IDataObjectBase[] dataObjectsArray = (IDataObjectBase[]) arrayList.ToArray(typeof(IDataObjectBase));
				}
			}
			// The same value array is returned whether the step succeeded or not; only the
			// exception differs.
			return new ExtractTransactionsResult(_WriteValues, configuration, exception);
		}


		public uint GetProgress()
		{
			uint progress = 0;
			if (_Transactions != null)
			{
				// Integer percentage of transactions handed out. For example, 2 of 6 gives 200/6 =
				// 33.
				progress = (uint) (_TransactionsPointer*100);
				progress = (uint) (progress/_Transactions.Length);
			}
			return progress;
		}

		#endregion
	}
}
