/*
 * Shared Modbus support for communication configurations. The constructor fixes whether a
 * configuration reads or writes, and the two sealed flag properties expose that choice. Failed
 * transaction replies are turned into CommunicationStatus objects: transport failures are sorted
 * by exception type, and plain Modbus exception replies are sorted by their exception code. Every
 * path builds an info text that starts with CommandInformation() and logs it through Log.Error
 * before the status reaches the caller.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    /// <summary>
    /// Base class for CommunicationConfigurationModbus* classes.
    /// Contains funcitonality that might be reused in derived classes.
    /// </summary>
    public abstract class CommunicationConfigurationModbusBase : CommunicationConfiguration
    {
        /// <summary>
        /// These are set once in the constructor and returned by the sealed
        /// IsForReading/IsForWriting overrides, so a derived class chooses its direction only
        /// through the base constructor call; read input registers passes (true, false).
        /// </summary>
        private readonly bool _isForReading;
        private readonly bool _isForWriting;

        public CommunicationConfigurationModbusBase(bool isForReading, bool isForWriting)
        {
            _isForReading = isForReading;
            _isForWriting = isForWriting;
        }

        /// <summary>
        /// Defaults to CommunicationID. Every info text built below starts with this value, so an
        /// override changes the prefix of all logged errors here. The read-input-registers class
        /// does override it with its full settings.
        /// </summary>
        public override string CommandInformation()
        {
            return CommunicationID;
        }

        public sealed override bool IsForReading
        {
            get { return _isForReading; }
        }

        public sealed override bool IsForWriting
        {
            get { return _isForWriting; }
        }

        /// <summary>
        /// Maps a transport-level CommunicationError to a status by testing response.Exception
        /// against the communication exception types; the first match wins. Busy and timeout set
        /// communicationError, timeout also ends with communicationTimeout true, and no-device sets
        /// communicationNoDevice. Abort and any other exception leave every flag false, and
        /// deviceNone stays false on all paths.
        /// </summary>
        protected CommunicationStatus GetCommunicationStatus(CommunicationError response)
        {
            bool deviceNone = false;
            bool communicationError = false;
            bool communicationTimeout = false;
            bool communicationNoDevice = false;
            /// <summary>
            /// An explanation that a following module knows why there is a logicalError.
            /// </summary>
            string info = string.Empty;

            // If response.Exception is null, none of the is-tests match and the final else branch
            // builds a status with no flags set.
            if (response.Exception is CommunicationBusyException)
            {
                info = CommandInformation() + "CommunicationError: Busy: " + response;
                Log.Error(this, info);
                communicationError = true;
                communicationTimeout = false;
            }
            else if (response.Exception is CommunicationTimeoutException)
            {
                info = CommandInformation() + "CommunicationError: Timeout: " + response;
                Log.Error(this, info);
                communicationError = true;
                communicationTimeout = false;
                communicationTimeout = true;
            }
            else if (response.Exception is CommunicationAbortException)
            {
                info = CommandInformation() + "CommunicationError: Abort: " + response;
                Log.Error(this, info);
                communicationError = false;
                communicationTimeout = false;
            }
            else if (response.Exception is CommunicationNoDeviceException)
            {
                info = CommandInformation() + "CommunicationError: NoDevice: " + response;
                Log.Error(this, info);
                communicationError = false;
                communicationTimeout = false;
                communicationNoDevice = true;
            }
            else
            {
                info = CommandInformation() + "CommunicationError: " + response;
                Log.Error(this, info);
                communicationError = false;
                communicationTimeout = false;
            }

            return new CommunicationStatus(communicationTimeout, communicationError, deviceNone, communicationNoDevice, info);
        }

        /// <summary>
        /// Handles a Modbus exception reply in one of two ways. If it carries a
        /// CommunicationException, the flags are chosen by exception type as in the
        /// CommunicationError overload. Otherwise the Modbus exception code alone is turned into a
        /// status by GetModbusError. Both paths log the resulting info text.
        /// </summary>
        protected CommunicationStatus GetCommunicationStatus(ModbusExceptionResponse response)
        {
            CommunicationStatus result;

            // When CommunicationException is set, modbusExceptionCode is not looked at.
            if (response.CommunicationException != null)
            {
                string info = null;
                bool communicationError = false; // an unknown incl. Modbus exception code communication error happened
                bool communicationTimeout = false;  // Error in the transfer of a command
                bool deviceNone = false; // a parameter value is wrong
                bool communicationNoDevice = false; // Error in the transfer of a command

                if (response.CommunicationException is CommunicationBusyException)
                {
                    info = CommandInformation() + " CommunicationError = Busy: " + response;
                    communicationError = true;
                    communicationTimeout = false;
                    deviceNone = false;
                    communicationNoDevice = false;
                }
                else if (response.CommunicationException is CommunicationTimeoutException)
                {
                    info = CommandInformation() + " CommunicationError = Timeout: " + response;
                    communicationError = true;
                    communicationTimeout = false;
                    deviceNone = false;
                    communicationTimeout = true;
                    communicationNoDevice = false;
                }
                else if (response.CommunicationException is CommunicationAbortException)
                {
                    info = CommandInformation() + " CommunicationError = Abort: " + response;
                    communicationError = false;
                    communicationTimeout = false;
                    deviceNone = false;
                    communicationNoDevice = false;
                }
                else if (response.CommunicationException is CommunicationNoDeviceException)
                {
                    info = CommandInformation() + " CommunicationError = NoDevice: " + response;
                    communicationError = false;
                    communicationTimeout = false;
                    deviceNone = false;
                    communicationNoDevice = true;
                }
                else
                {
                    info = CommandInformation() + " Unknown CommunicationError: " + response;
                    communicationError = false;
                    communicationTimeout = false;
                    deviceNone = false;
                    communicationNoDevice = false;
                }

                // Every branch above assigns info, so the status and the log line never get a null
                // text on this path.
                result = new CommunicationStatus(communicationTimeout, communicationError, deviceNone, communicationNoDevice, info);
                Log.Error(this, info);
            }
            else
            {
                result = GetModbusError(response.modbusExceptionCode);
                Log.Error(this, result.Info);
            }

            return result;
        }

        /// <summary>
        /// Turns a Modbus exception code into a status whose info reads like
        /// "&lt;CommandInformation&gt; Modbus error: (0x02) ILLEGAL DATA ADDRESS". Only codes 0x05
        /// and 0x06 set communicationError; every other listed or unknown code keeps all four flags
        /// false.
        /// </summary>
        private CommunicationStatus GetModbusError(byte modbusExceptionCode)
        {
            bool deviceNone = false; // a parameter value is wrong
            bool communicationError = false; // an unknown incl. Modbus exception code communication error happened
            bool communicationTimeout = false;  // Error in the transfer of a command
            bool communicationNoDevice = false; // Error in the transfer of a command

            string info;

            switch (modbusExceptionCode)
            {
                case 0x01:
                    info = "(0x01) ILLEGAL FUNCTION";
                    break;
                case 0x02:
                    info = "(0x02) ILLEGAL DATA ADDRESS";
                    break;
                case 0x03:
                    info = "(0x03) ILLEGAL DATA VALUE";
                    break;
                case 0x04:
                    info = "(0x04) SLAVE DEVICE FAILURE";
                    break;
                case 0x05:
                    communicationError = true;
                    info = "(0x05) ACKNOWLEDGE";
                    break;
                case 0x06:
                    communicationError = true;
                    info = "(0x06) SLAVE DEVICE BUSY";
                    break;
                case 0x08:
                    info = "(0x08) MEMORY PARITY ERROR";
                    break;
                case 0x0A:
                    info = "(0x0A) GATEWAY PATH UNAVAILABLE";
                    break;
                case 0x0B:
                    info = "(0x0B) GATEWAY PATH UNAVAILABLE";
                    break;
                // Unknown codes are shown as two uppercase hex digits, so code 12 gives "(0x0C)
                // unknown modbus error".
                default:
                    info = "(0x" + modbusExceptionCode.ToString("X2") + ") unknown modbus error";
                    break;
            }

            info = CommandInformation() + " Modbus error: " + info;

            return new CommunicationStatus(deviceNone, communicationError, communicationTimeout, communicationNoDevice, info);
        }


        /// <summary>
        /// This is always 0 for the base class; the property is not sealed, so a derived class can
        /// override it.
        /// </summary>
        public override int DataOffset
        {
            get { return 0; }
        }
    }
}
