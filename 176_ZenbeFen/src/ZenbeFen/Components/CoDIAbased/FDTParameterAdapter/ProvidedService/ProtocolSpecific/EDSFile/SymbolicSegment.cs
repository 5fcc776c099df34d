#region Using directives

using System;

using BrinoLin.Infrastructure.DesignByContract;

#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// Segment representing descriptions of the communication topology
    /// </summary>
    /// <remarks>Symbolic segments are represented by an VariableName in the EDS file, but in fact reside in the comp.m.'s memory</remarks>
    public class SymbolicSegment : EPathMember
    {
        #region fields

        private readonly ESymbolType valueType;

        private readonly byte[] value;

        #endregion

        #region constructors

        public SymbolicSegment(ESymbolType valueType, byte[] value, int length)
            : base(length, ESegmentType.SymbolicSegment)
        {
            this.valueType = valueType;

            this.value = value;
        }

        #endregion

        #region properties

        public ESymbolType ValueType
        {
            get
            {
                return valueType;
            }
        }

        public byte[] Value
        {
            get
            {
                return value;
            }
        }

        #endregion

        /// <summary>
        /// Parses a symbolic segment; a non-zero low five bits means that many ASCII characters
        /// follow the header.
        /// </summary>
        public static SymbolicSegment Create(byte[] data, int startaddress)
        {
            // what is the format type
            ESymbolType valueType = ESymbolType.INVALID;

            byte[] value;
            
            // instruct how many bytes belong to this segment and how many are holding requested informations
            byte firstNibble = (byte)(data[startaddress] & 0x1f);
            
            // these are the two variables to be filled depending on firstnibble being zero or not
            byte startValue;
            int charCount = 0;
            // used to complete length calculation
            int length = 1;

            // 3.8.2 Segment Types and Formats; SYM_SG page 49
            if (firstNibble > 0)
            {
                // character count in this symbol
                valueType = ESymbolType.ASCII;
                startValue = 1;
                // An ASCII count of 4 gives a total length of 1 + 4 = 5.
                charCount = firstNibble;
            }
            else
            {
                // if first nibble is zero
                length++;
                startValue = 2;

                // check first three bits
                byte subType = (byte)((data[startaddress + 1] & 0xe0) >> 5);

                // check last five bits
                byte subtypeExtension = (byte)(data[startaddress + 1] & 0x1f);

                switch (subType)
                {
                    // Reserved for double byte characters
                    case 1:
                        // =1 means double byte
                        // =2 means triple byte
                        valueType = ESymbolType.DoubleByteChars;
                        // The extension counts characters, so two-byte characters need twice as
                        // many bytes; a count of 3 gives 6 bytes.
                        charCount = subtypeExtension * 2;
                        break;
                    // other reserved type 
                    case 2:
                        valueType = ESymbolType.TripleByteChars;
                        // Three bytes per character; a count of 2 gives 6 bytes and a total length
                        // of 8.
                        charCount = subtypeExtension * 3;
                        break;
                    // standard types, residing within reserved segment
                    case 6:
                        // standard symbols are residing in this empty segment
                        switch (subtypeExtension)
                        {
                            case 6:
                                valueType = ESymbolType.Byte;
                                charCount = 1;
                                break;
                            case 7:
                                valueType = ESymbolType.Uint;
                                charCount = 2;
                                break;
                            case 8:
                                valueType = ESymbolType.Ulong;
                                charCount = 4;
                                break;
                            default:
                                DbC.Fail(typeof(SymbolicSegment).FullName, "unknown symbol type: " + subtypeExtension.ToString());
                                break;

                        }
                        break;
                    default:
                        DbC.Fail(typeof(SymbolicSegment).FullName, "unknown format type: " + subType.ToString());
                        break;

                }

                // Only the extended branch adds the data here; for ASCII the length stays 1,
                // without the character bytes.
                length += charCount;
            }

            value = new byte[charCount];

            for (int i = startaddress + startValue; i < startaddress + startValue + charCount; i++)
            {
                value[i - startaddress - startValue] = data[i];
            }
            return new SymbolicSegment(valueType, value, length);
        }

        public enum ESymbolType
        {
            ASCII = 0,
            DoubleByteChars = 1,
            TripleByteChars = 2,
            Byte = 3,
            Uint = 4,
            Ulong = 5,
            Reserved = 6,
            INVALID = 7,
        }
    }
}
