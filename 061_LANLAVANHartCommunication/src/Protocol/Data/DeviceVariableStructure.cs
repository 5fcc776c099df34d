/*
 * Parses a reply that starts with an extended field device status byte, followed by as many whole
 * 8-byte DeviceVariable records as fit, followed by an optional four-byte time. Bytes left over
 * that are too few for a record or the time are ignored. Any read failure is logged with the
 * original byte count and rethrown.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Text;
using LANLAVAN.OpcDa.Common.Logging;

#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    public struct DeviceVariableStructure
    {
        #region Constructors

        public DeviceVariableStructure(byte[] message, int start, byte byteCount)
        {
            // byteCount is decremented below, so the original count is kept here for the error
            // log.
            var toReport = byteCount;
            try
            {
                extendedFieldDeviceStatus = message[start];
                start++;
                byteCount--;
                variables = new List<DeviceVariable>();
                var pos = start;
                // The bound is computed in int, so a count smaller than one record runs no
                // iterations. With byteCount 22, 21 bytes remain after the status byte: records at
                // offsets 0 and 8 are read, pos reaches 16, and 16 > 21 - 8 ends the loop.
                while (pos <= start + byteCount - DeviceVariable.Size)
                {
                    variables.Add(new DeviceVariable(message, ref pos));
                }
                // Continuing the example, 16 + 4 <= 21, so the time is read; with fewer than four
                // bytes left, Time is 0, which looks the same as a real zero.
                time = pos + 4 <= start + byteCount ? HartConverter.ToUInt32(message, pos) : 0;
            }
            catch (Exception ex)
            {
                Log.Error("DeviceVariableStructure", string.Format("Command 9 possibly less bytes received: {0}", toReport));
                Log.Error("DeviceVariableStructure", ex.Message);
                Log.Error("DeviceVariableStructure", ex.StackTrace);
                throw;
            }
        }

        #endregion

        #region Properties

        private readonly byte extendedFieldDeviceStatus;
        public byte ExtendedFieldDeviceStatus { get { return extendedFieldDeviceStatus; } }

        private readonly List<DeviceVariable> variables;
        public List<DeviceVariable> Variables { get { return variables; } }

        private readonly uint time;
        public uint Time { get { return time; } }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendFormat("[ExtendedFieldDeviceStatus: {0}, ", ExtendedFieldDeviceStatus);
            if (Variables == null)
            {
                sb.Append("No variables yet.");
            }
            else
            {
                foreach (var variable in Variables)
                {
                    sb.AppendFormat("Variable: {0}, ", variable);
                }
            }
            sb.Append("]");
            return sb.ToString();
        }

        #endregion
    }
}
