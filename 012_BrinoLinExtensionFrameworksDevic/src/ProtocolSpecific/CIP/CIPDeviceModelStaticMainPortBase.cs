/*
 * Provides a CIP base for a device module's static main port. It narrows the generic offline
 * dataset and online model to their CIP types, and builds CIP open and close request parameters
 * from the online model's CIP path and system tag. It also makes itself the device identification
 * manager. When a connection opens, the CIP device from the open response is stored. The public
 * identification sequence later hands that stored device to the subclass's abstract identification
 * step.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager; 
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication;
using BrinoLin.Infrastructure.AsynchronousExecution;


namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP
{
    public abstract class CIPDeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase, IDeviceIdentificationManager
    {
        #region constructors
        public CIPDeviceModelStaticMainPortBase(Type onlineBaseType)
            : base(onlineBaseType)
        {
        }
        #endregion

        #region Members
        /// <summary>
        /// Written by Sequence_AfterOpenedConnection and read by Sequence_DeviceIdentification, so
        /// identification sees a device only after a CIP connection has opened; otherwise it is
        /// null.
        /// </summary>
        private CIPDevice _lastConnectedDevice = null;


        protected override void Initialize()
        {
            // The class implements IDeviceIdentificationManager itself, so it registers its own
            // instance.
            DeviceIdentificationManager = this;
        }


        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Responds at once without asking for any services.
            InitializeServicesResponse();
        }

        protected override void Sequence_ActivateOnlineServices(SequenceContext context)
        {
        }

        protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
        {
        }

        protected override void Sequence_ActivateOfflineServices(SequenceContext context)
        {
        }

        protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
        {
        }

        protected override void Sequence_ActivateModule(SequenceContext context)
        {
        }

        protected override void Sequence_DeactivateModule(SequenceContext context)
        {
        }

        protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
        {
        }

        public CIPOfflineMasterBase Dataset
        {
            get
            {
                // Yields null if the base dataset is not a CIPOfflineMasterBase.
                return base.Dataset as CIPOfflineMasterBase;
            }
        }

        public CIPOnlineMasterBase OnlineDeviceModel
        {
            get
            {
                // Yields null if the online model is not a CIPOnlineMasterBase, which would make
                // GetDeviceOpenRequestParameters throw.
                return base.OnlineDeviceModel as CIPOnlineMasterBase;
            }
        }


        public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
        }

        protected override void SetParameterAdapterMirrorHash(Hashtable h)
        {
            // Each entry maps a bus parameter path to the CIP address path that mirrors it.
            h["BusParameters.CIPPath"] = "CIPAddress.CIPPath";
            h["BusParameters.SerialNumber"] = "CIPAddress.SerialNumber";
        }

        internal override OpenRequestParameters GetDeviceOpenRequestParameters()
        {
            // Both this and the CIP path come from the online model, so it must be populated
            // before a connection is opened.
            string tagPath = this.OnlineDeviceModel.EnvironmentInformation.SystemTag.Value;
            // CommunicationProtocol comes from the subclass, for example EthernetIP.
            return new CIPOpenRequestParameters(null, OnlineDeviceModel.CIPAddress.CIPPath.Value, this.CommunicationProtocol, tagPath);
        }

        internal override CloseRequestParameters GetDeviceCloseRequestParameters()
        {
            return new CIPCloseRequestParameters();
        }

        public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
        {
            // The request is synchronized and the sequence yields before the child step runs, so
            // the subclass works after the server has handled the synchronization.
            ApplicationServer.SynchronizeRequest(context.RequestIdentifier, ModuleName);
            context.Yield();
            // The stored device may be null if the last open response was not CIP.
            Sequence_DeviceIdentification(context.NewChild(), handle, _lastConnectedDevice);
            context.Yield();
        }

        protected abstract void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle, CIPDevice device);

        protected internal override void Sequence_AfterOpenedConnection(SequenceContext context, ConnectionHandle handle, OpenResponseParameters openResponseParams)
        {
            // A non-CIP or null response clears the stored device so a device from an earlier
            // connection is not reused.
            if (openResponseParams is CIPOpenResponseParameters)
            {
                _lastConnectedDevice = ((CIPOpenResponseParameters)openResponseParams).CIPDevice;
            }
            else
            {
                _lastConnectedDevice = null;
            }
        }

        #endregion
    }
}
