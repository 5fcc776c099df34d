using System;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>
    /// Defines device model specific base class for Modbus TCP device model static main port modules.
    /// To be used when a modbus device model main port is in device mode.</summary>
    /// <remarks>
    /// Functionality:
    /// Executes startup process to incorporate the modbus device model into framework.</remarks>
    public abstract class ModbusTCPDeviceModelStaticMainPortBase : ModbusDeviceModelStaticMainPortBase
    {
        /// <summary>
        /// Creates the Modbus TCP device model static main port.
        /// </summary>
        /// <param name="onlineBaseType">Type of the online device model.</param>
        public ModbusTCPDeviceModelStaticMainPortBase(Type onlineBaseType)
            : base(onlineBaseType)
        {
        }

        ///<summary>
        /// Sets the CommunicationProtocol needed for establishing Online connection. (ModbusTCP)
        ///</summary>
        protected override CommunicationType CommunicationProtocol
        {
            // TCP devices open connections with the ModbusTCP protocol.
            get { return CommunicationType.ModbusTCP; }
        }

        /// <summary>
        /// Gets parameters for modbus TCP device open request.
        /// </summary>
        /// <returns>Reference to OpenRequestParameters object to issue an open connection request.</returns>
        /// <seealso cref="DeviceModelStaticMainPortBase.GetDeviceOpenRequestParameters"/>
        /// <seealso cref="ModbusTCPOpenRequestParameters"/>
        internal override OpenRequestParameters GetDeviceOpenRequestParameters()
        {
            // TCP opens also pass the slave address, along with IP and port, since a gateway may
            // route one endpoint to several slaves. These values come from the ModbusAddress
            // parameters mirrored from BusParameters.
            return new ModbusTCPOpenRequestParameters(
                this.OnlineDeviceModel.EnvironmentInformation.SystemTag.Value,
                this.OnlineDeviceModel.ModbusAddress.IPAddress.Value,
                this.OnlineDeviceModel.ModbusAddress.Port.Value,
                this.OnlineDeviceModel.ModbusAddress.SlaveAddress.Value);
        }
    }
}
