/*
 * Decodes one 8-byte device variable record: code, classification, units code, a four-byte float,
 * and a status byte. The caller's offset is passed by ref and moved past the record, so records
 * lying back to back can be read in a loop.
 */
#region Using Directives


#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    public struct DeviceVariable
    {
        #region Constructors

        public DeviceVariable(byte[] message, ref int start)
        {
            _Code = message[start];
            _Classification = message[start + 1];
            _UnitsCode = message[start + 2];
            // The float spans offsets start + 3 to start + 6; its byte order is whatever
            // HartConverter.ToSingle uses.
            _Value = HartConverter.ToSingle(message, start + 3);
            _Status = message[start + 7];
            // The offset only advances once every field has been read, so a throwing read leaves
            // the caller's position unchanged.
            start = start + Size;
        }
        #endregion

        #region Constants

        public const int Size = 8;

        #endregion

        #region Properties

        private readonly byte _Code;
        public byte Code { get { return _Code; } }

        private readonly byte _Classification;
        public byte Classification { get { return _Classification; } }

        private readonly byte _UnitsCode;
        public byte UnitsCode { get { return _UnitsCode; } }

        private readonly float _Value;
        public float Value { get { return _Value; } }

        private readonly byte _Status;
        public byte Status { get { return _Status; } }
        
        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            return string.Format(
                "[Code: {0}, Classification: {1}, UnitsCode: {2}, Value: {3}, Status: {4}]",
                Code,
                Classification,
                UnitsCode,
                Value,
                Status);
        }

        #endregion
    }
}
