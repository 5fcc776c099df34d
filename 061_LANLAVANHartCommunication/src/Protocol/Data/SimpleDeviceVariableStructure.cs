/*
 * Parses a reply that has no header and holds only a run of 6-byte records, each a code, a units
 * code and a four-byte float. SimpleDeviceVariableStructure walks the buffer with one shared
 * offset, which each SimpleDeviceVariable advances by ref. The walk stops when fewer than six
 * bytes remain. A record that cannot be read is logged twice: once with no count by the record,
 * then with the byte count by the container, which rethrows.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Text;
using LANLAVAN.OpcDa.Common.Logging;

#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    public struct SimpleDeviceVariableStructure
    {
        #region Constructors

        public SimpleDeviceVariableStructure(byte[] message, int start, byte byteCount)
        {
            try
            {
                variables = new List<SimpleDeviceVariable>();
                var pos = start;
                // The bound is in int arithmetic. With byteCount 20, records start at offsets 0, 6
                // and 12; pos 18 > 20 - 6 ends the loop, so three variables are read and two bytes
                // are ignored.
                while (pos <= start + byteCount - SimpleDeviceVariable.Size)
                {
                    variables.Add(new SimpleDeviceVariable(message, ref pos));
                }
            }
            catch (Exception ex)
            {
                // Logs the declared byte count for the whole structure, which the record
                // constructor cannot know.
                Log.Error("SimpleDeviceVariableStructure", string.Format("Command 33 possibly less bytes received: {0}", byteCount));
                Log.Error("SimpleDeviceVariableStructure", ex.Message);
                Log.Error("SimpleDeviceVariableStructure", ex.StackTrace);
                throw;
            }
        }

        #endregion

        #region Properties

        private readonly List<SimpleDeviceVariable> variables;
        public List<SimpleDeviceVariable> Variables { get { return variables; } }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Variables is null only when the struct was default-constructed, not built by the
            // parsing constructor.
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

    public struct SimpleDeviceVariable
    {
        #region Constructors

        public SimpleDeviceVariable(byte[] message, ref int start)
        {
            try
            {
                _Code = message[start];
                _UnitsCode = message[start + 1];
                // The float occupies start + 2 through start + 5, decoded by
                // HartConverter.ToSingle.
                _Value = HartConverter.ToSingle(message, start + 2);
                // The shared offset moves only after a full record has been read.
                start = start + Size;
            }
            catch (Exception ex)
            {
                Log.Error("SimpleDeviceVariable", "Command 33 possibly less bytes received.");
                Log.Error("SimpleDeviceVariable", ex.Message);
                Log.Error("SimpleDeviceVariable", ex.StackTrace);
                throw;
            }
        }
        #endregion

        #region Constants

        public const int Size = 6;

        #endregion

        #region Properties

        private readonly byte _Code;
        public byte Code { get { return _Code; } }

        private readonly byte _UnitsCode;
        public byte UnitsCode { get { return _UnitsCode; } }

        private readonly float _Value;
        public float Value { get { return _Value; } }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            return string.Format("[Code: {0}, UnitsCode: {1}, Value: {2}]", Code, UnitsCode, Value);
        }

        #endregion
    }
}
