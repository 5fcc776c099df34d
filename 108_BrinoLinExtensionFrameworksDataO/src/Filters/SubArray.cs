using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// This Filter is used to extract byte ranges from a byte array.
    /// <p/>
    /// The filter can be configured to obtain byte ranges from arrays
    /// of varying size.
    /// </summary>
    /// <remarks>
    /// Usage should by applying conditional compilation attributes
    /// since this filter would unnecessarily boost the BrinoLin load
    /// </remarks>
    public sealed class SubArray : FilterBase
    {
        private readonly int _ReadInputSize;
        private readonly int _ReadInputOffset;
        private readonly int _ReadOutputSize;
        private readonly int _ReadOutputOffset;
        private readonly int _Length;
        private readonly byte _WriteOutputFiller;
        private readonly byte _ReadOutputFiller;

        /// <summary>
        /// Reverse works only when the input layout and the output layout are the same size and
        /// start at the same offset, because only then is the write path the exact mirror of the
        /// read path.
        /// </summary>
        private bool AllowWrite
        {
            get { return _ReadInputSize == _ReadOutputSize && _ReadInputOffset == _ReadOutputOffset; }
        }

        /// <summary>
        /// constructs a filter to obtain sub-arrays of one byte array @see SubArray for lengthy parameter description
        /// </summary>
        public SubArray (int readInputSize, int readInputOffset, int length)
            : this (readInputSize, readInputOffset, length, 0, length, 0, 0x00)
        {
        }

        /// <summary>
        /// constructs a filter to obtain a subarray of one byte array and copy it to the beginning of another byte array @see SubArray
        /// for lengthy parameter description
        /// </summary>
        public SubArray (int readInputSize, int readInputOffset, int readOutputSize, int readOutputOffset, int length)
            : this (readInputSize, readInputOffset, readOutputSize, readOutputOffset, length, 0, 0x00)
        {
        }


        /// <summary>
        /// gets a subarray of a byte array
        /// </summary>
        /// <param name="readInputSize">expected size of the byte array to be provided at the forward filter input</param>
        /// <param name="readInputOffset">where does the copied region start</param>
        /// <param name="readOutputSize">expected size of the byte array produced by the filter upon forward filter application</param>
        /// <param name="readOutputOffset">where is to copy the subarray</param>
        /// <param name="length">length of the copied sub-array</param>
        /// <param name="writeOutputFiller">in case of reverse filter application the byte array at the filter input is smaller than
        /// the one at the output. The filler is used to initiliaze the values not set by the filter<br/>
        /// NOTE: this allows us to write to a large byte array, that any service of one of the device variables combined in this large byte array wont overwrite values which are not communicated.
        /// </param>
        /// <param name="readOutputFiller">in case of forward filter application the byte array at the output is smaller than
        /// the one at the input. The filler is used to initiliaze the values not set by the filter. </param>
        private SubArray (int readInputSize, int readInputOffset, int readOutputSize, int readOutputOffset, int length,
                          byte writeOutputFiller, byte readOutputFiller)
        {
            // Both ranges are checked once, here, so Forward and Reverse can copy without checking
            // bounds again. For example, size 10, offset 6, length 4 is allowed, but offset 7 with
            // length 4 fails.
            DbC.Require (this, readInputSize >= (readInputOffset + length),
                         "addressed input range goes outside the array");
            DbC.Require (this, readOutputSize >= (readOutputOffset + length),
                         "addressed output range goes outside the array");
            // These fields are readonly, so the layout cannot change after construction. Forward
            // and Reverse depend on it being fixed.
            _ReadInputSize = readInputSize;
            _ReadInputOffset = readInputOffset;
            _ReadOutputSize = readOutputSize;
            _ReadOutputOffset = readOutputOffset;
            _Length = length;
            _WriteOutputFiller = writeOutputFiller;
            _ReadOutputFiller = readOutputFiller;
        }

        /// <see cref="IFilter.Forward"/>
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            // cast to byte array
            ByteArrayValue bavIn= value as ByteArrayValue;
            DbC.Require (this, bavIn != null, "Forward: Input object type incorrect");
            // The input must have exactly the configured size, not just be big enough, so that a
            // wrongly sized value fails here instead of being cut down without notice.
            DbC.Require (this, bavIn.Value.Length == _ReadInputSize,
                         new LazyString (new object[]
                                             {
                                                 "received unexpected data length: ", bavIn.Value.Length,
                                                 " expected: ", _ReadInputSize
                                             }));
            // get bytes from cast object
            byte[] bIn= bavIn.Value;

            // create output bufffer and initialize with filler value
            byte[] bOut= CreateInitializedByteArray (_ReadOutputSize, _ReadOutputFiller);

            // copy wanted range from byte array to output buffer
            System.Array.Copy (bIn, _ReadInputOffset, bOut, _ReadOutputOffset, _Length);

            // bytes to byte array
            return new ByteArrayValue (bOut);
        }

        /// <see cref="IFilter.Reverse"/>
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            // check if having the (reverse) filter working is allowed
            DbC.Require (this, AllowWrite, "attempt to write -- but Filter is configured to prevent that");

            // cast to byte array
            ByteArrayValue bavIn= value as ByteArrayValue;
            // Reverse takes the forward output layout as its input and gives back an array in the
            // forward input layout.
            DbC.Require (this, bavIn != null, "Forward: Input object type incorrect");
            // The length check uses _ReadOutputSize. Because AllowWrite was checked first, this
            // size equals _ReadInputSize at this point.
            DbC.Require (this, bavIn.Value.Length == _ReadOutputSize,
                         new LazyString (new object[]
                                             {
                                                 "received unexpected data length: ", bavIn.Value.Length,
                                                 " expected: ", _ReadInputSize
                                             }));
            // get bytes from cast object
            byte[] bIn= bavIn.Value;

            // create output bufffer and initialize with filler value
            byte[] bOut= CreateInitializedByteArray (_ReadInputSize, _WriteOutputFiller);

            // copy wanted range from byte array to output buffer
            System.Array.Copy (bIn, _ReadOutputOffset, bOut, _ReadInputOffset, _Length);

            // bytes to byte array
            return new ByteArrayValue (bOut);
        }

        /// <see cref="FilterBase.InputType"/>
        public override Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }

        /// <see cref="FilterBase.OutputType"/>
        public override Type OutputType
        {
            get { return typeof (ByteArrayValue); }
        }

        /// <summary>
        /// A new byte array already starts as all zeros, so the fill loop runs only when the filler
        /// is not 0.
        /// </summary>
        private byte[] CreateInitializedByteArray (int size, byte filler)
        {
            byte[] createdArray= new byte[size];
            if (filler != 0)
                for (int i= 0; i < size; i++)
                {
                    createdArray[i]= filler;
                }
            return createdArray;
        }
        /// <summary>
        /// Specialization of ConstantDeviceFilterAttribute for the <see cref="SubArray"/> filter
        /// </summary>

        public sealed class SpecializedConstantDeviceFilterAttribute : ConstantDeviceFilterAttribute
        {
            /// <summary>
            /// Specialized attribute for <see cref="SubArray" />
            /// </summary>
            public SpecializedConstantDeviceFilterAttribute (int readInputSize, int readInputOffset, int length)
             : base (0, typeof (SubArray), readInputSize, readInputOffset, length)
            { }

            /// <summary>
            /// Specialized attribute for <see cref="SubArray" />
            /// </summary>
            public SpecializedConstantDeviceFilterAttribute (int readInputSize, int readInputOffset, int readOutputSize, int readOutputOffset, int length)
                : base(0, typeof(SubArray), readInputSize, readInputOffset, readOutputSize, readOutputOffset, length)
            {
            }
        }
    }
}
