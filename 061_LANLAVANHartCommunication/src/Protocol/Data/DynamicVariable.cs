/*
 * Decodes one 5-byte dynamic variable, a units code and a four-byte float, from a reply buffer.
 * The caller's offset moves past the record through the ref parameter. A read failure is logged
 * and rethrown.
 */
#region Using Directives

using System;
using LANLAVAN.OpcDa.Common.Logging;

#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    public struct DynamicVariable
    {
        #region Constructors

        public DynamicVariable(byte[] message, ref int start)
        {
            try
            {
                _UnitsCode = message[start];
                _Value = HartConverter.ToSingle(message, start + 1);
                // This line is reached only when both reads succeed, so on an exception the
                // caller's position is left unchanged.
                start = start + Size;
            }
            catch (Exception ex)
            {
                // No byte count is available here, so only the position-free message is logged.
                Log.Error("DynamicVariable", "Command 1 possibly less bytes received.");
                Log.Error("DynamicVariable", ex.Message);
                Log.Error("DynamicVariable", ex.StackTrace);
                throw;
            }
        }
        #endregion

        #region Constants

        public const int Size = 5;

        #endregion

        #region Properties

        private readonly byte _UnitsCode;
        public byte UnitsCode { get { return _UnitsCode; } }

        private readonly float _Value;
        public float Value { get { return _Value; } }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            return string.Format("[UnitsCode: {0}, Value: {1}]", UnitsCode, Value);
        }

        #endregion
    }
}
