/*
 * Copies a run of raw diagnostic bytes out of a response message into an array of its own and
 * shows them as hex text; a failed copy is logged and rethrown.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    using LANLAVAN.OpcDa.Common.Logging;
    using System;
    using LANLAVAN.Hart.Communication.Common;
    
    public struct ExtendedDiagnostics
    {
        private readonly byte[] _Data;

        public ExtendedDiagnostics(byte[] message, int start, int byteCount)
        {
            try
            {
                this._Data = new byte[byteCount];
                // Throws when start plus byteCount runs past the message, or when byteCount is
                // negative; the catch logs the count and rethrows, so no partly filled structure
                // is returned.
                Array.Copy(message, start, this._Data, 0, byteCount);
            }
            catch (Exception ex)
            {
                Log.Error("TagDescriptorDateStructure", string.Format("Command 48 possibly less bytes received: {0}", byteCount));
                Log.Error("TagDescriptorDateStructure", ex.Message);
                Log.Error("TagDescriptorDateStructure", ex.StackTrace);
                throw;
            }
        }

        public byte[] Data
        {
            get
            {
                return this._Data;
            }
        }

        public override string ToString()
        {
            // Data is null only for a default struct, which then prints an empty value.
            return string.Format("[ExtendedDiagnostics: {0}]", this.Data == null ? string.Empty : Utils.BytesToHexString(this.Data));
        }
    }
}
