/*
 * Decodes a fixed record made of a packed-ASCII tag, a packed-ASCII descriptor and a three-byte
 * date, read in that order from start.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    using System;
    using LANLAVAN.OpcDa.Common.Logging;

    public struct TagDescriptorDateStructure
    {
        private readonly string tag;

        private readonly string descriptor;

        private readonly Date dateCode;

        public TagDescriptorDateStructure(byte[] message, int start, byte byteCount)
        {
            try
            {
                // Six packed bytes unpack to 8 characters and the next twelve unpack to 16,
                // because every 3 bytes become 4 characters; start is advanced locally, so the
                // date begins at start+18.
                this.tag = PackedASCIIConverter.Unpack(message, start, 6);
                start = start + 6;
                this.descriptor = PackedASCIIConverter.Unpack(message, start, 12);
                start = start + 12;
                // Date reads three bytes and advances start by ref; byteCount appears only in the
                // log line written before a failed read is rethrown.
                this.dateCode = new Date(message, ref start);
            }
            catch (Exception ex)
            {
                Log.Error("TagDescriptorDateStructure", string.Format("Command 13 possibly less bytes received: {0}", byteCount));
                Log.Error("TagDescriptorDateStructure", ex.Message);
                Log.Error("TagDescriptorDateStructure", ex.StackTrace);
                throw;
            }
        }

        public string Tag
        {
            get
            {
                return this.tag;
            }
        }

        public string Descriptor
        {
            get
            {
                return this.descriptor;
            }
        }

        public Date DateCode
        {
            get
            {
                return this.dateCode;
            }
        }

        public override string ToString()
        {
            return string.Format(
                "[Tag: {0}, Descriptor: {1}, DateCode: {2}]", 
                this.Tag,
                this.Descriptor,
                this.DateCode);
        }
    }
}
