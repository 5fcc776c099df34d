using System;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>
    /// Defines device model specific base class for Modbus serial device model static main port modules.</summary>
    /// <remarks>
    /// Functionality:
    /// Executes startup process to incorporate the modbus serial device model into framework.</remarks>
    public abstract class ModbusSerialDeviceModelStaticMainPortBase : ModbusDeviceModelStaticMainPortBase
    {
        /// <summary>
        /// Creates the Modbus serial device model static main port.
        /// </summary>
        /// <param name="onlineBaseType">Type of the online device model.</param>
        public ModbusSerialDeviceModelStaticMainPortBase(Type onlineBaseType)
            : base(onlineBaseType)
        {
        }

        ///<summary>
        /// Sets the CommunicationProtocol needed for establishing Online connection. (ModbusRTU)
        ///</summary>
        protected override CommunicationType CommunicationProtocol
        {
            // Serial devices use the RTU framing of Modbus.
            get { return CommunicationType.ModbusSerial; }
        }

        /// <summary>
        /// Gets parameters for modbus serial device open request
        /// </summary>
        /// <returns>Reference to OpenRequestParameters object to issue an open connection request.</returns>
        /// <seealso cref="DeviceModelStaticMainPortBase.GetDeviceOpenRequestParameters"/>
        /// <seealso cref="ModbusSerialOpenRequestParameters"/>
        internal override OpenRequestParameters GetDeviceOpenRequestParameters()
        {
            // A serial link is identified by the system tag plus the slave address. No IP or port
            // is involved.
            return new ModbusSerialOpenRequestParameters(
                this.OnlineDeviceModel.EnvironmentInformation.SystemTag.Value,
                this.OnlineDeviceModel.ModbusAddress.SlaveAddress.Value);
        }
    }
}
