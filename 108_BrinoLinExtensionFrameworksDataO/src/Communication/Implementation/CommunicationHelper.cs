using System;
using System.Collections;
using System.Text;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
	public class CommunicationHelper
	{
		private const string _logger = "BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation.CommunicationHelper";


		#region Response handling

		/// <summary>
		/// Saves the updates for all data objects read in a communication interaction in these objects and 
		/// sets or resets error flags accordingly.
		/// </summary>
		/// <param name="dataObjects">The affected data objects.</param>
		/// <param name="res">The communication response.</param>
		/// <param name="deviceDictionary">Dictionary of connected device.</param>
		/// <param name="cacheDataObjectsForRefresh">Reference for caching response transaction times.</param>
		public static bool HandleReadResponse(IDataObjectBase[] dataObjects, TransactionResponseBase[] res, DataObjectCommunicationAdapter.ConnectionEventDelegate CommunicationTimeout, IDeviceDictionary deviceDictionary, DataObjectCommunicationAdapter.CacheDataObjectsForRefreshDelegate cacheDataObjectsForRefresh)
		{
			bool hasError = false;

			// handle each data object
			for (int i = 0; i < dataObjects.Length; i++)
			{
				IDataObjectBase obj = dataObjects[i];
				obj.ToBeRead = false;
				obj.ReadError = false;
				obj.WriteError = false;
				// compute dynamic trigger
				if (obj.IsDynamic)
				{
					// A dynamic object's trigger is flipped once per response. On failure it is
					// flipped back below, so a failed read leaves the trigger unchanged.
					obj.DynamicTrigger = !obj.DynamicTrigger;
				}

				// set CommunicationStatus and update GUI, if communication timed out and return if CommunicationStatus is not successful
				ICommunicationConfigDataObject dataObject = obj.DeviceParameterReadAddress;
				dataObject.SetCommunicationStatus(res[i]);
				CommunicationStatus communicationStatus = dataObject.GetCommunicationStatus();
				// Timeouts and missing-device responses notify the listener once per object,
				// whether or not the response later counts as succeeded.
				if (communicationStatus.LastResponseTimeout || communicationStatus.LastResponseNoDevice)
				{
					if (CommunicationTimeout != null)
					{
						CommunicationTimeout();
					}
				}
				BrinoLinValue dataValue = null;
				if (communicationStatus.LastResponseSucceeded)
				{
					BrinoLinValue resultDataValue = dataObject.GetCommunicationDeviceValueResponse(res[i], deviceDictionary);
					IDictionary interpretedResponse = null;

					dataValue = resultDataValue;
					if (dataValue == null)
					{
						Log.Error(_logger, obj.BaseName + ": There was a response with exception. No response data used. ");
						obj.ReadError = true;
						hasError = true;
					}
					else
					{
						// save read result
						if (CanSetCommunicationDeviceValue(dataValue, obj))
						{
							BrinoLinDeviceValue deviceValue = new BrinoLinDeviceValue(resultDataValue, interpretedResponse);
							SetCommunicationDeviceValue(obj, deviceValue);
						}
						else
						{
							string dataObjectValueBufferString = dataValue is ByteArrayValue ? ((ByteArrayValue) dataValue).Length.ToString() : string.Empty;
							Log.Error(_logger, obj.BaseName + ": Data object received a value of length " + dataObjectValueBufferString + " (expected: " + obj.Size + ") in the communication response!");
							obj.ReadError = true;
							hasError = true;
						}
					}
					// When refresh is disabled, even a successful read leaves the object marked
					// not synchronized.
					if (!obj.RefreshEnabled) // Refresh can be switched off if object is known to read only a constant value or if device is known not to change this parameter
					{
						obj.IsDeviceSynchronized = false; // was during read - ergo not synchronized
					}
				}
				else
				{
					hasError = true;

					obj.ToBeRead = false;
					obj.ReadError = true;
					obj.IsDeviceSynchronized = false;
					if (obj.IsDynamic)
					{
						obj.DynamicTrigger = !obj.DynamicTrigger; // reset dynamic trigger; resend request
					}
					if (res[i] != null)
					{
						Log.Error(_logger, obj.BaseName + ": Communication Error for data object: " + res[i].Dump());
					}
					else
					{
						Log.Error(_logger, obj.BaseName + ": Communication Error for data object");
					}
				}

				// Subscribers are notified for every object, whether the read succeeded or failed,
				// before its record members are processed.
				obj.FireSubscriber(PublishingReasons.CreateValueReadFromDevice, null);

				// A null dataValue tells HandleRecordRead that the parent had no usable data, so
				// every member is flagged with a read error.
				HandleRecordRead(obj, dataObject, dataValue, res[i], deviceDictionary, cacheDataObjectsForRefresh);
			}

			return hasError;
		}

		private static void HandleRecordRead(IDataObjectBase dob, ICommunicationConfigDataObject addressData, BrinoLinValue byteRawValue, TransactionResponseBase response, IDeviceDictionary deviceDictionary, DataObjectCommunicationAdapter.CacheDataObjectsForRefreshDelegate cacheDataObjectsForRefresh)
		{
			// A null result means the object has no dependents, and nothing further is done or
			// notified.
			IDataObjectBase[] dependingDataObjects = addressData.GetDependentDataObjects(dob.DeviceParameterReadAddress.Value);

			if (dependingDataObjects != null)
			{
				CommunicationStatus communicationStatus = addressData.GetCommunicationStatus();
				CommunicationStatus[] communicationStati = null;
				if (communicationStatus.LastResponseSucceeded)
				{
					if (addressData.GetDependentDataObjects(dob.DeviceParameterReadAddress.Value).Length > 0)
					{
						// get the correct DataObject address to handle read response for a record implicitly
						CommunicationConfigValue[] readAddrs = new CommunicationConfigValue[dependingDataObjects.Length];
						// Each member must have a config whose communication ID matches the
						// parent's read address. Otherwise the precondition check below fails.
						for (int i = 0; i < dependingDataObjects.Length; i++)
						{
							CommunicationConfigValue[] communicationConfigs = dependingDataObjects[i].DeviceParameterReadAddress.GetCommunicationConfigs;
							for (int j = 0; j < communicationConfigs.Length; j++)
							{
								if (addressData.Value.CommunicationID == communicationConfigs[j].CommunicationID)
								{
									readAddrs[i] = communicationConfigs[j];
									break;
								}
							}
							DbC.RequireParameterNotNull(_logger, readAddrs[i]);
						}
						const string loggerRead = "BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation.DataObjectCommunicationAdapter.Read.Implicit.RecordOf.";
						string loggerImplicitRecordRead = loggerRead + dob.BaseName;
						StringBuilder memberNames = new StringBuilder();
						communicationStati = new CommunicationStatus[dependingDataObjects.Length];
						for (int i = 0; i < dependingDataObjects.Length; i++)
						{
							// Every member shares the parent's status, which goes to the refresh
							// cache together with the members.
							communicationStati[i] = communicationStatus;
							dependingDataObjects[i].ToBeRead = false;
							if (byteRawValue != null)
							{
								// The member value is taken from the parent's response through the
								// member's own config. It must be a ByteArrayValue, or the
								// precondition fails.
								BrinoLinValue memberValue = readAddrs[i].GetCommunicationDeviceValueResponse(response, deviceDictionary);
								IDictionary interpretedResponse = null;

								ByteArrayValue resultDataValue = memberValue as ByteArrayValue;
								DbC.RequireMemberNotNull(_logger, resultDataValue);

								// save read result
								if (CanSetCommunicationDeviceValue(resultDataValue, dependingDataObjects[i]))
								{
									BrinoLinDeviceValue brinoLinDeviceValue = new BrinoLinDeviceValue(resultDataValue, interpretedResponse);
									SetCommunicationDeviceValue(dependingDataObjects[i], brinoLinDeviceValue);
									dependingDataObjects[i].ReadError = false;
								
									IDataObjectBase dependingDataObject = dependingDataObjects[i];
									// This wrapper is built but never passed on or published from
									// here.
									DataObjectValue newValue = new DataObjectValue(dependingDataObject, dependingDataObject.VariantValue);
								}
								else
								{
									Log.Error(_logger, dob.BaseName + ": The data object did not received a value in the communication response!");
									dependingDataObjects[i].ReadError = true;
								}
							}
							else
							{
								dependingDataObjects[i].ReadError = true;
							}
							if (Log.IsEnabledFor.Debug(loggerImplicitRecordRead))
							{
								memberNames.Append(dependingDataObjects[i].BaseName);
								memberNames.Append(Environment.NewLine);
							}
						}
					}
					if (!dob.RefreshEnabled)
					{
						if (dependingDataObjects != null)
						{
							for (int j = 0; j < dependingDataObjects.Length; j++)
							{
								dependingDataObjects[j].IsDeviceSynchronized = false;
							}
						}
					}
				}
				else
				{
					communicationStati = new CommunicationStatus[dependingDataObjects.Length];
					for (int j = 0; j < dependingDataObjects.Length; j++)
					{
						communicationStati[j] = communicationStatus;
						// On failure a member is queued for reading again only when the response
						// asks for a retry.
						dependingDataObjects[j].ToBeRead = communicationStatus.LastResponseRetry;
						dependingDataObjects[j].ReadError = true;
						dependingDataObjects[j].IsDeviceSynchronized = false;
						if (dependingDataObjects[j].IsDynamic)
						{
							dependingDataObjects[j].DynamicTrigger = !dependingDataObjects[j].DynamicTrigger; // reset dynamic trigger; resend request
						}
						Log.Error(_logger, "Same communication Error for data object " + dependingDataObjects[j].BaseName);
					}
				}

				// add them to cache for refresh
				if (cacheDataObjectsForRefresh != null)
				{
					// The success code is passed even on the failure path. The per-member status
					// carries the real outcome.
					cacheDataObjectsForRefresh(dependingDataObjects, communicationStati, BrinoLinException.Success);
				}
				
				if (dependingDataObjects != null)
				{
					for (int j = 0; j < dependingDataObjects.Length; j++)
					{
						// Members are notified after the cache update, one by one, in the same
						// order as dependingDataObjects.
						dependingDataObjects[j].FireSubscriber(PublishingReasons.CreateValueReadFromDevice, null);
					}
				}
			}
		}

		/// <summary>
		/// A value is accepted when it is non-null and, for byte arrays, non-empty. ReadWrite
		/// objects also require the length to equal Size.ExpectedSize, while WriteOnly objects skip
		/// the size check. The ReadWrite and default branches cast without checking the type.
		/// </summary>
		public static bool CanSetCommunicationDeviceValue(BrinoLinValue byteRawValue, IDataObjectBase dob)
		{
			bool canSet = true;
			
			if (byteRawValue == null)
			{
				canSet = false;
			}
			else if (byteRawValue is ByteArrayValue && ((ByteArrayValue) byteRawValue).Length == 0)
			{
				canSet = false;
			}
			else
			{
				switch (dob.CommunicationType)
				{
					case CommunicationType.ReadWrite:
						if (((ByteArrayValue) byteRawValue).Length != dob.Size.ExpectedSize)
						{
							canSet = false;
						}
						break;
					case CommunicationType.WriteOnly:
						break;
					default:
						if (((ByteArrayValue) byteRawValue).Length == 0)
						{
							canSet = false;
						}
						break;
				}
			}

			return canSet;
		}

		public static void SetCommunicationDeviceValue(IDataObjectBase obj, BrinoLinDeviceValue deviceValue)
		{
			// The check is repeated here, so callers that skip CanSetCommunicationDeviceValue
			// still never store an invalid value.
			if (CanSetCommunicationDeviceValue(deviceValue.Value, obj))
			{
				obj.CommunicationDeviceValue = deviceValue;
			}
		}

		#endregion Response handling

		#region Request creation

		#region Write Requests

		/// <summary>
		/// Computes a write transaction for each communication config def inside the data objects
		/// and returns an array of all write transactions for all data objects
		/// </summary>
		public static TransactionRequestBase[] ComputeWriteTransactionsForDataObjects(IDataObjectBase[] dataObjects, BrinoLinValue[] dataValues, out IDataObjectBase[] missingDataObjects, IDeviceDictionary deviceDictionary)
		{
			missingDataObjects = null;

			// first group data objects by communication ids

			Hashtable valueMap = new Hashtable();		// contains merged transactions for different communication ids. key is communication id
			Hashtable sumMap = new Hashtable();			// contains the number of addresses per communication id. key is communication id
			Hashtable idMap = new Hashtable();			// contains all data objects for one communication id. This is necessary to check that all data object record members are included in the write-transaction

			for (int dobIndex = 0; dobIndex < dataObjects.Length; dobIndex++)
			{
				CommunicationConfigValue configuration = dataObjects[dobIndex].DeviceParameterWriteAddress.Value;

				// The caller's value passes through the device filter in reverse, which turns it
				// into the raw form the transaction expects.
				BrinoLinValue rawValue = dataObjects[dobIndex].DeviceFilter.Reverse(dataValues[dobIndex]);

				// The first object on a channel starts a new transaction. Later objects with the
				// same communication ID are merged into it, so the channel gets one write request.
				if (!valueMap.ContainsKey(configuration.CommunicationID))
				{
					TransactionRequestBase transaction = configuration.GetTransaction(rawValue, deviceDictionary);
					valueMap[configuration.CommunicationID] = transaction;
					sumMap[configuration.CommunicationID] = 1;
					// The dependent list is cached once per communication ID. The later check
					// compares it against the number of objects actually supplied for that ID.
					idMap[configuration.CommunicationID] = dataObjects[dobIndex].DeviceParameterWriteAddress.GetDependentDataObjects(configuration, true);
				}
					// if there is a saved value in the valuemap table, then merge it with the new value
				else
				{
					TransactionRequestBase oldTransaction = (TransactionRequestBase) valueMap[configuration.CommunicationID];
					TransactionRequestBase transaction = configuration.GetTransaction(rawValue, deviceDictionary, oldTransaction);
					valueMap[configuration.CommunicationID] = transaction;
					sumMap[configuration.CommunicationID] = ((int) sumMap[configuration.CommunicationID]) + 1;
				}
			}

			// now iterate through all different communication ids 

			foreach (string key in idMap.Keys)
			{
				IDataObjectBase[] dataObjectsOfId = (IDataObjectBase[]) idMap[key];
				// The cached member list for this channel holds every record member sharing the
				// communication ID, while sumMap counts only the objects passed in. A longer list
				// means some members get no caller value and must be filled from elsewhere to
				// complete the merged write.
				if (dataObjectsOfId.Length > (int) sumMap[key])
				{
					ArrayList missingAddrs = new ArrayList();

					// first add all data objects from dataObjectsOfId list
					for (int j = 0; j < dataObjectsOfId.Length; j++)
					{
						missingAddrs.Add(dataObjectsOfId[j]);
					}
						// then remove all data objects from the original input list
					for (int j = 0; j < dataObjects.Length; j++)
					{
						if (missingAddrs.Contains(dataObjects[j]))
						{
							missingAddrs.Remove(dataObjects[j]);
						}
					}
					// Members of a record passed in are covered by that record's own value. They
					// are removed so they are neither re-merged nor reported as missing.
					for (int j = 0; j < dataObjects.Length; j++)
					{
						if (dataObjects[j] is RecordDataObject)
						{
							IDataObjectBase[] members = ((RecordDataObject) dataObjects[j]).RecordMemberDataObjects;
							for (int k = 0; k < members.Length; k++)
							{
								if (missingAddrs.Contains(members[k]))
								{
									missingAddrs.Remove(members[k]);
								}
							}
						}
					}
					// now, only the missing members are left! Now, the write can/will fail for these missing members if they are not synchronized with the device! 
					// Request for every missing data object the device value. The device value must somewhat be read because there was no write request for it in the transaction.
					bool allOk = true;
					// Iterate over a snapshot because synchronized members are removed from
					// missingAddrs inside the loop. Removing from the list being enumerated would
					// throw.
					ArrayList missingAddrsClone = (ArrayList) missingAddrs.Clone();
					foreach (IDataObjectBase missingAddr in missingAddrsClone)
					{
						if (!missingAddr.IsDeviceSynchronized)
						{
							allOk = false; // is all handled below
						}
						else
						{
							missingAddrs.Remove(missingAddr);
						}
					}

					// Every leftover scalar member is merged into the transaction with its current
					// value, synchronized or not. Only the reported list is narrowed to
					// unsynchronized members.
					foreach (IDataObjectBase missingAddr in missingAddrsClone)
					{
						CommunicationConfigValue[] parameterDeviceValues = missingAddr.DeviceParameterWriteAddress.GetCommunicationConfigs;

						CommunicationConfigValue toBeWritten = null;

						for (int i = 0; i < parameterDeviceValues.Length; i++)
						{
							if (parameterDeviceValues[i].CommunicationID == key)
							{
								toBeWritten = parameterDeviceValues[i];
								break;
							}
						}
						DbC.RequireParameterNotNull(_logger, toBeWritten);

						// scalar member object
						if (!(missingAddr is RecordDataObject))
						{
							ByteArrayValue data = missingAddr.DeviceFilter.Reverse(missingAddr.VariantValue) as ByteArrayValue;
							valueMap[key] = toBeWritten.GetTransaction(data, deviceDictionary, (TransactionRequestBase) valueMap[key]);
						}
					}

					if (!allOk)
					{
						// Only unsynchronized members stay here, so the caller can read them
						// before writing. The out value stays null when every missing member was
						// synchronized.
						if (missingDataObjects != null)
						{
							missingAddrs.InsertRange(0, missingDataObjects);
						}
						missingDataObjects = (IDataObjectBase[]) missingAddrs.ToArray(typeof (IDataObjectBase));

						if (missingDataObjects != null)
						{
							if (Log.IsEnabledFor.Warn(_logger))
							{
								StringBuilder writeObject = new StringBuilder();
								for (int j = 0; j < dataObjects.Length; j++)
								{
									writeObject.Append(dataObjects[j].BaseName);
									writeObject.Append("\n");
								}
								StringBuilder missingAddresses = new StringBuilder();
								for (int j = 0; j < missingDataObjects.Length; j++)
								{
									missingAddresses.Append(missingDataObjects[j].BaseName);
									missingAddresses.Append("\n");
								}
								Log.Warn(_logger, "Writing a record with these data objects :\n" + writeObject + "but these record members have no device synchronized value:\n" + missingAddresses);
							}
						}
					}
				}
			}

			// create an array of transactions
			ArrayList list = new ArrayList();
			// Several objects can map to the same merged transaction. Contains keeps one entry per
			// channel and preserves the order in which channels first appear in the input.
			for (int i = 0; i < dataObjects.Length; i++)
			{
				CommunicationConfigValue configuration = dataObjects[i].DeviceParameterWriteAddress.Value;
				TransactionRequestBase transaction = (TransactionRequestBase) valueMap[configuration.CommunicationID];
				if (!list.Contains(transaction))
				{
					list.Add(transaction);
				}
			}
			TransactionRequestBase[] result = (TransactionRequestBase[]) list.ToArray(typeof (TransactionRequestBase));
			
			// return result
			return result;
		}
		#endregion Write Requests

		#endregion Request creation
	}
}
