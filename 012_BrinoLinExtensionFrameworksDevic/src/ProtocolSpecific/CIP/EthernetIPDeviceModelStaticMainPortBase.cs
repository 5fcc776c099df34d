/*
 * Fixes the communication protocol of the CIP main-port base to EthernetIP, leaving the device
 * identification step to further subclasses.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Infrastructure.Base;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager; 
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.DataTypes;



namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP
{
    /// <summary>
    /// EthernetIP specific default implementation of <b>CIPDeviceModelStaticMainPortBase</b>.  
    /// </summary>
    public abstract class EthernetIPDeviceModelStaticMainPortBase : CIPDeviceModelStaticMainPortBase
    {
        #region constructors
        /// <summary>
        /// Passes the online base type unchanged to the CIP base constructor.
        /// </summary>
        public EthernetIPDeviceModelStaticMainPortBase(Type onlineBaseType) : base(onlineBaseType)
        {
        }
        #endregion
        
        #region Members
        /// <summary>
        /// The CIP base reads this value in GetDeviceOpenRequestParameters, so connections opened
        /// by subclasses request EthernetIP unless a subclass overrides the property again.
        /// </summary>
        protected override CommunicationType CommunicationProtocol
        {
            get { return CommunicationType.EthernetIP; }
        }

        #endregion
    }
}
