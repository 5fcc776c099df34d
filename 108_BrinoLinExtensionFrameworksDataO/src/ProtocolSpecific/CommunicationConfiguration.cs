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

        public abstract BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary);

        public abstract TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary);
        public abstract TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction);

        /// <summary>
        /// Packs the bits of a raw device value that the configuration's mask selects.
        /// </summary>
        public abstract byte[] GetMaskedValue(byte[] value);

        /// <summary>
        /// Spreads a packed value back onto the bit positions of the configuration's mask.
        /// </summary>
        public abstract byte[] GetUnmaskedValue(byte[] value);

        /// <summary>
        /// Byte offset of the value in the data of its transaction.
        /// </summary>
        public virtual int DataOffset
        {
            get { return 0; }
        }

        /// <summary>
        /// Builds a configuration of the same protocol from the string ToXmlString wrote.
        /// </summary>
        public virtual CommunicationConfiguration FromXmlString(string argument)
        {
            throw new System.NotSupportedException(GetType().Name + " is not stored as a string");
        }

        public virtual string ToXmlString()
        {
            throw new System.NotSupportedException(GetType().Name + " is not stored as a string");
        }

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
        /// Null means not yet set; InitSize may set it only while it is still null.
        /// </summary>
        CommunicationSize _size = null;

        /// <summary>
        /// C'tor without size param, the size can be set later by InitSize.
        /// </summary>
        public CommunicationConfiguration()
            : base()
        {
        }

        public CommunicationConfiguration(int Size)
        {
            this._size = new CommunicationSize(Size);
        }

        /// <summary>
        /// Sets the size once; a second call fails the contract because the size is already set.
        /// </summary>
        internal void InitSize(CommunicationSize size)
        {
            DbC.Require(this, _size == null, "_size is already initalized.");

            _size = size;
        }

        protected CommunicationSize Size { get { return _size; } }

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
        /// <summary>
        /// The inverse of MaskResult: the bits of the packed value, taken in the order MaskResult
        /// wrote them, go back to the bit positions that the mask selects; all other bits are 0.
        /// Example: mask 0x0C and value 0x02 give 0x08.
        /// </summary>
        private byte[] UnmaskResult(byte[] value, byte[] mask, bool LittleEndian)
        {
            if (mask == null)
            {
                return value;
            }
            byte[] unmaskedResult = new byte[mask.Length];
            if (value.Length > 0)
            {
                int maskedIndex = LittleEndian ? value.Length - 1 : 0;
                byte maskedValue = 1;
                for (int resultIndex = mask.Length - 1; resultIndex >= 0 && maskedIndex >= 0 && maskedIndex < value.Length; resultIndex--)
                {
                    int maskIndex = LittleEndian ? resultIndex : mask.Length - resultIndex - 1;
                    for (int check = 1; check <= 128 && maskedIndex >= 0 && maskedIndex < value.Length; check *= 2)
                    {
                        if ((mask[maskIndex] & check) > 0)
                        {
                            if ((value[maskedIndex] & maskedValue) > 0)
                                unmaskedResult[maskIndex] |= (byte)check;

                            if (maskedValue == 128)
                            {
                                maskedValue = 1;
                                maskedIndex += LittleEndian ? -1 : 1;
                            }
                            else
                            {
                                maskedValue *= 2;
                            }
                        }
                    }
                }
            }
            return unmaskedResult;
        }

        /// <summary>
        /// A copy of the bytes in reverse order; null stays null.
        /// </summary>
        protected static byte[] Swap(byte[] value)
        {
            if (value == null)
            {
                return null;
            }
            byte[] swapped = (byte[])value.Clone();
            System.Array.Reverse(swapped);
            return swapped;
        }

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
