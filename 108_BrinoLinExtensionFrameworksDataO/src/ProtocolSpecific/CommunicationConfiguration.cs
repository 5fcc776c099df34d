using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific {
    /// <summary>
    /// Defines the protocol specific methods that need to be added to the contents of attributes in order to create transactions.
    /// </summary>
    /// <remarks>see IDataObjectBase</remarks>
    public abstract partial class CommunicationConfiguration
    {

        public abstract ByteArrayValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, DeviceDictionaryBase deviceDictionary);

        public abstract TransactionRequestBase GetTransaction(ByteArrayValue value, DeviceDictionaryBase deviceDictionary);
        public abstract TransactionRequestBase GetTransaction(ByteArrayValue value, DeviceDictionaryBase deviceDictionary, TransactionRequestBase recordTransaction);

        public abstract CommunicationStatus GetCommunicationStatus(TransactionResponseBase response);

        public abstract string CommunicationID { get; }

        /// <summary>
        /// Return a meaningfull, user friendly representation of this object.
        /// </summary>
        /// <returns>a string containing some information sorounding the type of transactions defined by this object.</returns>
        public abstract string CommandInformation();

        /// <summary>
        /// Gets a boolean indicating if only readable properties are set in this configuration.
        /// </summary>
        public abstract bool IsForReading { get; }

        /// <summary>
        /// Gets a boolean indicating if only writable properties are set in this configuration.
        /// </summary>
        public abstract bool IsForWriting { get; }

        /// <summary>
        /// Zero means not yet set; InitSize may set it only while it is still zero.
        /// </summary>
        int _size = 0;

        /// <summary>
        /// C'tor without size param, the size can be set later by InitSize.
        /// </summary>
        public CommunicationConfiguration()
            : base()
        {
        }

        public CommunicationConfiguration(int Size)
        {
            this._size = Size;
        }

        /// <summary>
        /// Sets the size once; a second call fails the contract because the size is no longer zero.
        /// </summary>
        internal void InitSize(int size)
        {
            DbC.Require(this, _size == 0, "_size is already initalized.");

            _size = size;
        }

        protected int Size { get { return _size; } }

        protected byte[] MaskResultLittleEndian(byte[] value, byte[] mask)
        {
            return MaskResult(value, mask, true);
        }

        protected byte[] MaskResultBigEndian(byte[] value, byte[] mask)
        {
            return MaskResult(value, mask, false);
        }

        /// <summary>
        /// Packs the bits selected by the mask together, starting at the lowest bit of the end
        /// byte. The mask must be as long as the value.
        /// </summary>
        private byte[] MaskResult(byte[] value, byte[] mask, bool LittleEndian)
        {
            // A null mask returns the input array itself; an empty value with a mask returns a new
            // empty array.
            byte[] rawResult = value;
            if (mask != null)
            {
                byte[] maskedResult = new byte[rawResult.Length];

                if (rawResult.Length > 0)
                {
                    DbC.Assert(this, rawResult.Length == mask.Length, "The mask has not the same length as the result array");

                    int maskedResultIndex;

                    // The output starts in the last byte for little endian and the first byte for
                    // big endian.
                    if (LittleEndian)
                    {
                        maskedResultIndex = rawResult.Length - 1;
                    }
                    else
                    {
                        maskedResultIndex = 0;
                    }
                    // Bit position in the current output byte.
                    byte maskedResultValue = 1;
                    // Input bytes are visited from the end, and within each byte from bit 1 up to
                    // bit 128.
                    for (int rawResultIndex = rawResult.Length - 1; rawResultIndex >= 0; rawResultIndex--)
                    {
                        int maskIndex;
                        if (LittleEndian)
                        {
                            maskIndex = rawResultIndex;
                        }
                        else
                        {
                            // Big endian mirrors the index: with length 3, rawResultIndex 2 reads
                            // byte 0.
                            maskIndex = mask.Length - rawResultIndex - 1;
                        }
                        for (int check = 1; check <= 128; check *= 2)
                        {
                            // Only bits set in the mask move the output position; other bits are
                            // dropped.
                            if ((mask[maskIndex] & check) > 0)
                            {
                                // Example: mask 0x0C and value 0x08 give 0x02, because mask bit 8
                                // becomes output bit 2.
                                if ((rawResult[maskIndex] & check) > 0)
                                    maskedResult[maskedResultIndex] |= maskedResultValue;

                                // Compute next values.
                                if (maskedResultValue == 128)
                                {
                                    maskedResultValue = 1;
                                    if (LittleEndian)
                                    {
                                        maskedResultIndex--;
                                    }
                                    else
                                    {
                                        maskedResultIndex++;
                                    }
                                }
                                else
                                {
                                    maskedResultValue *= 2;
                                }
                            }
                        }
                    }
                }
                rawResult = maskedResult;
            }
            return rawResult;
        }

        /// <summary>
        /// Unmasking counterparts that spread packed bits back under the mask.
        /// </summary>
        protected byte[] UnmaskResultLittleEndian(byte[] value, byte[] mask)
        {
            return UnmaskResult(value, mask, true);
        }

        protected byte[] UnmaskResultBigEndian(byte[] value, byte[] mask)
        {
            return UnmaskResult(value, mask, false);
        }

    }
}
