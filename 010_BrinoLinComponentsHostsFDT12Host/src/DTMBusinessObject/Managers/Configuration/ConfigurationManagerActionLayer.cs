/*
 * Carries out the configuration requests handed over by the state machine. A handler reads its
 * inputs from the request's DestinationMethodParameters, then changes flags or values in the
 * shared RootDataObject or reads ConfigurationMiscData. Most handlers then build a reply with
 * CreateResponse and send it through the outgoing call adapter under the same call identifier; the
 * two prepare-to-release and prepare-to-delete handlers only clear a flag. The dataset and the
 * misc data arrive after construction through write-only reference properties. Both must be set
 * before any handler runs, or reading them throws a null reference.
 */
using System;


using System.Xml.Xsl;
using System.Xml.Schema;

using System.Collections;
using System.Globalization;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	#region internal class ConfigurationManagerActionLayer
	
	internal class ConfigurationManagerActionLayer
	{
		#region private member
		/// <summary>
		/// Receives every reply built here; the call identifier sent with the reply links it to its
		/// request.
		/// </summary>
		private FdtOutgoingCallAdapterBase	        _FdtOutgoingCallAdapter = null;

        /// <summary>
        /// The constructor leaves this null. It is set later through DTMBusinessObjectDatasetRef,
        /// and HandleConfigRequest may replace it through its ref argument.
        /// </summary>
        private DTMBusinessObjectDataset	        _DTMBusinessObjectDataset = null;
        /// <summary>
        /// Supplies the DTM type, the device type document and the parent protocol. It is set only
        /// through ConfigurationMiscDataRef.
        /// </summary>
        private ConfigurationMiscData		        _ConfigurationMiscData = null;
        /// <summary>
        /// Supplies the schema path that is passed to the config parser with each config request.
        /// </summary>
        private readonly IHostRuntimeInformation	_HostRuntimeInformation;
		#endregion
		
		#region Constructor
		public ConfigurationManagerActionLayer(FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter, IHostRuntimeInformation hostRuntimeInformation)
		{
			_FdtOutgoingCallAdapter = fdtOutgoingCallAdapter;

			_DTMBusinessObjectDataset = null;
            _HostRuntimeInformation = hostRuntimeInformation;
		}
		#endregion

        #region Set Reference of private data members
        public DTMBusinessObjectDataset DTMBusinessObjectDatasetRef { set { _DTMBusinessObjectDataset = value; } }
        public ConfigurationMiscData ConfigurationMiscDataRef { set { _ConfigurationMiscData = value; } }
        #endregion

        /// <summary>
        /// Casts the container again on every access. The as-cast yields null for any other
        /// container type, and the member access that follows then throws.
        /// </summary>
        private RootDataObject Dataset
        { get { return _DTMBusinessObjectDataset.DataObjectContainer as RootDataObject; } }

        #region State Action

        /// <summary>
        /// Turns full offline functions on before parsing, so they stay on even if the parse fails.
        /// Parameter 0 is the config XML string. A null parser result counts as success, so the
        /// reply is true unless a returned FDTException reports failure.
        /// </summary>
        internal void HandleConfigRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            Dataset.DeviceFunctionsInformation.FullOfflineFunctionsEnabled.Value = true;
            string canonicalConfigDataString = (string)callRuntimeInformation.DestinationMethodParameters[0];

            FdtXmlConfigDocumentParser configDocumentParser = new FdtXmlConfigDocumentParser(canonicalConfigDataString);

            FDTException callResult
                = configDocumentParser.UpdateDataset_On_FDTConfig(ref _DTMBusinessObjectDataset, _HostRuntimeInformation.XmlSchemaPath);

            bool bSuccess
                = callResult == null || callResult.IsSuccess();

            CallRuntimeInformation response
                = callRuntimeInformation.CreateResponse(new object[] { bSuccess });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Only clears the offline-functions flag; no reply is sent through the adapter.
        /// </summary>
        internal void HandlePrepareToReleaseRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            Dataset.DeviceFunctionsInformation.FullOfflineFunctionsEnabled.Value = false;
        }

        /// <summary>
        /// Behaves like the release preparation: it clears offline functions and sends no reply.
        /// </summary>
        internal void HandlePrepareToDeleteRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            Dataset.DeviceFunctionsInformation.FullOfflineFunctionsEnabled.Value = false;
        }

        /// <summary>
        /// Parameter 1 holds the locking ID, which is stored as the lock owner; parameter 0 is not
        /// read. The reply carries an empty result array.
        /// </summary>
        internal void HandleOnLockDataSetRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            string lockingID	= (string)callRuntimeInformation.DestinationMethodParameters[1];

            Dataset.UserInformation.LockedByUser.Value = lockingID;

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[0]);

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }


        /// <summary>
        /// Marks the dataset as unlocked by storing an empty owner string, and replies with an
        /// empty result array.
        /// </summary>
        internal void HandleOnUnLockDataSetRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            Dataset.UserInformation.LockedByUser.Value = "";

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[0]);

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }



        /// <summary>
        /// Replies whether the given parent suits this DTM's type, without changing any flag.
        /// </summary>
        internal void HandleCheckCommunicationRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            bool result = CalculateSetCommunicationResult(callRuntimeInformation.DestinationMethodParameters[0]);

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { result });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Turns online functions on before testing the parent. The flag therefore stays true even
        /// when the reply is false, for example for a device DTM given a null parent.
        /// </summary>
        internal void HandleSetCommunicationRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            Dataset.DeviceFunctionsInformation.OnlineFunctionsEnabled.Value = true;
            object parent = callRuntimeInformation.DestinationMethodParameters[0];

            bool result = CalculateSetCommunicationResult(parent);

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { result });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// A Communication DTM must have no parent, while Device and Gateway DTMs need one. For
        /// example, a Gateway with a null parent gives false. A DTMType value not listed falls
        /// through the switch and also gives false.
        /// </summary>
        private bool CalculateSetCommunicationResult(object parent)
        {
            bool result = false;

            switch (_ConfigurationMiscData.DTMType)
            {
                case Types.Configuration.DTMType.Communication:
                    result = (parent == null);
                    break;
                case Types.Configuration.DTMType.Device:
                    result = (parent != null);
                    break;
                case Types.Configuration.DTMType.Gateway:
                    result = (parent != null);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Clears online functions and always replies true; the request parameters are not read.
        /// </summary>
        internal void HandleReleaseCommunicationRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            Dataset.DeviceFunctionsInformation.OnlineFunctionsEnabled.Value = false;
            bool result = true;

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { result });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Has the same effect as the release: online functions are turned off and the reply is
        /// true.
        /// </summary>
        internal void HandlePrepareToReleaseCommunicationRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            Dataset.DeviceFunctionsInformation.OnlineFunctionsEnabled.Value = false;
            bool result = true;

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { result });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Parameter 0 must be a boxed bool or the unboxing cast throws. The value is stored as
        /// given, and the reply is always true.
        /// </summary>
        internal void HandlePrivateDialogEnabledRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            bool enabled = (bool)callRuntimeInformation.DestinationMethodParameters[0];
            Dataset.DeviceFunctionsInformation.PrivateDialogsEnabled.Value = enabled;
            bool result = true;

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { result });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Looks the requested language ID up among the supported languages and switches the
        /// resource manager's culture, using en-US when the ID is not listed. The reply reports
        /// whether the ID was supported, not which culture was chosen.
        /// </summary>
        internal void HandleSetLanguageRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            int languageID = (int)callRuntimeInformation.DestinationMethodParameters[0];

            // The supported list is copied and sorted because BinarySearch needs ascending order.
            ArrayList languages = new ArrayList();;

			languages.AddRange(Dataset.LanguageInformation.Languages.Value);

			languages.Sort();

			// The search key is a uint, so it can only match uint elements. A negative ID wraps
			// around, so -1 becomes 4294967295.
			uint uLanguageID = (uint)languageID;

			bool languageIsSupported = languages.BinarySearch(uLanguageID) >= 0;

            CultureInfo cultureInfo;

            if (languageIsSupported)
            {
                // The int CultureInfo constructor throws for an ID .NET does not know, even if the
                // list contains that ID.
                cultureInfo = new CultureInfo(languageID);
            }
            else
            {
                cultureInfo = new CultureInfo("en-US");
            }

            // Sets the frame culture first, then records the same culture object in the dataset.
            BrinolinResourceManager.CurrentFrameCulture = cultureInfo;

            Dataset.LanguageInformation.LanguageId.Value = cultureInfo;

			
            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { languageIsSupported });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Replies with the whole channel collection as the single value of a successful
        /// AsyncResult.
        /// </summary>
        public void TransferGetChannelsRequest(int callIdentifier, Types.CallRuntimeInformation request)
		{
            AsyncResult aResult = 
				new AsyncResult(callIdentifier, BrinoLinException.Success,
								new object[] { Dataset.ChannelCollection });
			
            CallRuntimeInformation response = request.CreateResponse(new object[] {aResult});
			
            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
			
		}

        /// <summary>
        /// Copies each channel's Identifier into an array sized by Count, in enumeration order; an
        /// empty collection yields an empty array. The identifiers themselves become the
        /// AsyncResult's value array, while the channel transfer above wraps the collection in a
        /// one-element array.
        /// </summary>
        public void GetChannelIdentifiers(int callIdentifier, Types.CallRuntimeInformation request)
        {
            DtmChannelCollection channelList = Dataset.ChannelCollection;
            string[] ret = new string[channelList.Count];
            int i = 0;
            DtmChannel channel;
            // The collection enumerates as DictionaryEntry items, so each Value is cast to
            // DtmChannel.
            foreach (DictionaryEntry channelEntry in channelList)
            {
                channel = (DtmChannel)channelEntry.Value;
                ret[i++] = channel.Identifier;
            }
            AsyncResult aResult = new AsyncResult(callIdentifier, BrinoLinException.Success, ret);
            CallRuntimeInformation response = request.CreateResponse(new object[] { aResult });
            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);

        }

        /// <summary>
        /// Stores parameter 0 as the operation phase string and replies with a successful
        /// AsyncResult that carries no values.
        /// </summary>
        internal void HandleSetOperationPhaseRequest(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            Dataset.UserInformation.OperationPhase.Value =
                (string)callRuntimeInformation.DestinationMethodParameters[0];

            CallRuntimeInformation response =
                callRuntimeInformation.CreateResponse(
                    new object[] { new AsyncResult(callIdentifier, BrinoLinException.Success) });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Replies with the stored device type document, which is null if none was assigned.
        /// </summary>
        internal void GetDeviceType(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            AsyncResult aResult =
                new AsyncResult(callIdentifier, BrinoLinException.Success,
                                new object[] { _ConfigurationMiscData.DeviceTypeDocument });

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { aResult });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Replies with the Id value of the current user level.
        /// </summary>
        internal void GetUserRole(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            AsyncResult aResult =
                new AsyncResult(callIdentifier, BrinoLinException.Success,
                                new object[] { Dataset.UserInformation.UserLevel.Id.Value });

            CallRuntimeInformation response =
                callRuntimeInformation.CreateResponse(new object[] { aResult });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }


        /// <summary>
        /// Replies with the stored parent protocol string, which is null if none was assigned.
        /// </summary>
        internal void GetParentCommunicationProtocol(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            AsyncResult aResult =
                new AsyncResult(callIdentifier, BrinoLinException.Success,
                                new object[] { _ConfigurationMiscData.ParentCommunicationProtocol });

            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { aResult });

            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }

        /// <summary>
        /// Unlike the getters above, this replies with the bare DTMType value instead of an
        /// AsyncResult.
        /// </summary>
        public void HandleGetDTMType(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { _ConfigurationMiscData.DTMType });
            _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
        }
        #endregion
    }
    #endregion
}
