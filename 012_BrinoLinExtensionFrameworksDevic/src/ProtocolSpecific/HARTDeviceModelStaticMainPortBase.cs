/*
 * Adapts the main-port device model base to HART by typing the dataset and online model as HART
 * models and pairing bus-parameter attributes with HART address attributes. It also builds the
 * HART open and close request parameters and reports Hart as the protocol. Opening reads the tag
 * and address from the online model, so its HARTAddress must be filled in before
 * GetDeviceOpenRequestParameters runs.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    public abstract class HARTDeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase
    {
        public HARTDeviceModelStaticMainPortBase(Type onlineBaseType)
            : base(onlineBaseType)
        {
        }

        #region Properties

        /// <summary>
        /// Hides the base property. The `as` cast yields null instead of throwing when the base
        /// dataset is not a HART offline model.
        /// </summary>
        public new HARTOfflineDeviceModelBase Dataset
        {
            get { return base.Dataset as HARTOfflineDeviceModelBase; }
        }
        /// <summary>
        /// Same pattern as Dataset: null when the base online model is not a HART online model.
        /// </summary>
        public new HARTOnlineDeviceModelBase OnlineDeviceModel
        {
            get { return base.OnlineDeviceModel as HARTOnlineDeviceModelBase; }
        }
        #endregion

        #region DAM

        /// <summary>
        /// Adds relationships between offline and online attributes, that cannot be handled by the <see cref="Trafo"/>
        /// mechanism.
        /// </summary>
        /// <param name="h"></param>
        protected override void SetParameterAdapterMirrorHash(Hashtable h)
        {
            // Each key is a BusParameters attribute path and each value the matching HARTAddress
            // path, so the tag and address used when opening line up with the bus parameters.
            h["BusParameters.Tag"] = "HARTAddress.DeviceTag";
            h["BusParameters.Address"] = "HARTAddress.DeviceAddress";
        }

        /// <summary>
        /// Nothing is copied for the HART protocol.
        /// </summary>
        public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
        }

        /// <summary/>
        /// <returns/>
        internal override OpenRequestParameters GetDeviceOpenRequestParameters()
        {
            // Use busParameters for opening maindevicemodel

            string deviceTag = OnlineDeviceModel.HARTAddress.DeviceTag.Value;

            // Checked before the narrowing cast below, which would otherwise keep only the low
            // byte, e.g. 300 would become 44.
            DbC.Require(this, OnlineDeviceModel.HARTAddress.DeviceAddress.Value < 256,
                "Currently only addresses between 0 and 255 are allowed.");
            byte address = (byte)OnlineDeviceModel.HARTAddress.DeviceAddress.Value;

            // The tag and the one-byte address are everything the HART open request carries.
            HartOpenRequestParameters pars = new HartOpenRequestParameters(deviceTag, address);

            return pars;
        }

        /// <summary/>
        /// <returns/>
        internal override CloseRequestParameters GetDeviceCloseRequestParameters()
        {
            // A HART close request needs no data from the device model.
            HartCloseRequestParameters pars = new HartCloseRequestParameters();

            return pars;
        }

        /// <summary>
        /// 
        /// Default for HART protocol.
        /// 
        /// </summary>
        protected override CommunicationType CommunicationProtocol
        {
            get { return CommunicationType.Hart; }
        }


        #endregion
    }
}
