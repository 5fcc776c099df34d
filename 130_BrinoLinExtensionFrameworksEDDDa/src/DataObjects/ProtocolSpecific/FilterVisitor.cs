/*
 * Chooses the ordered list of filter types that turn a device parameter's raw byte array into its
 * typed value, picking by the data object's concrete type and, for many numeric and one string
 * type, by the protocol that Communication.GetProtocol reports. Communication.GetFiltersFor builds
 * a fresh visitor, calls accept on the data object so that the matching visit overload runs, and
 * then reads the public filterType field, which is the only state here. Where the protocol is
 * consulted, the named protocols add a SwapByteArray or BytewiseBitReverseArray step ahead of the
 * conversion, and any other protocol value, TYPE_NONE included, falls to the conversion alone.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific
{
    /// <summary>
    /// The Filter-Visitor Assigns the communication-Filters to the data object depending
    /// on the dataobject's concrete type and the CommunicationType in the address. A bitenum8 over one protocol
    /// has other filters than over another protocol (in the visit(...) methods, I compute the filters).
    /// This visitor does not set the Filters.
    /// </summary>
    public class FilterVisitor: IVisitor
    {
        /// <summary>
        /// Result slot read by Communication.GetFiltersFor after accept returns; it stays null if
        /// no visit overload ran, which GetFiltersFor logs as an error, and each visit call
        /// replaces it outright, so one visitor serves one data object.
        /// </summary>
        public Type[] filterType = null;

        /// <summary>
        /// A single byte has no byte order, so only MODBUS differs here, adding a bitwise reverse
        /// before the U8 conversion; HART and PROFIBUS take the default branch.
        /// </summary>
        public void visit(EDDBitEnumerated8DataObject dataObject)
        {
            // GetProtocol asserts that the read address is set and prefers the read address
            // protocol, falling back to the write address only when the read protocol is
            // TYPE_NONE.
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                // The reverse step is listed first, so the conversion comes last in the array,
                // matching the other multi-step lists in this class.
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2]{typeof(BytewiseBitReverseArray),typeof(ByteArrayToU8)};
                    break;
                // Every protocol not named above, including TYPE_NONE, gets the bare conversion
                // with no byte or bit reordering.
                default:
                    filterType = new Type[1] { typeof(ByteArrayToU8) };
                    break;
            }
        }


        /// <summary>
        /// Unlike the plain 16-bit types, bit enumerations distinguish MODBUS, which gets a bitwise
        /// reverse, from HART and PROFIBUS, which get a byte swap.
        /// </summary>
        public void visit(EDDBitEnumerated16DataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                // Example: a HART bit enumeration of 16 bits yields [SwapByteArray,
                // ByteArrayToU16], two entries.
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToU16) };
                    break;
                // MODBUS gets BytewiseBitReverseArray instead of the byte swap, still ahead of
                // ByteArrayToU16.
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(BytewiseBitReverseArray), typeof(ByteArrayToU16) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToU16) };
                    break;
            }
        }

        public void visit(EDDBitEnumerated32DataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToU32) };
                    break;
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(BytewiseBitReverseArray), typeof(ByteArrayToU32) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToU32) };
                    break;
            }
        }

        /// <summary>
        /// No protocol lookup is made, so this overload does not depend on the read address being
        /// set.
        /// </summary>
        public void visit(EDDEnumerated8DataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToU8) };
        }

        /// <summary>
        /// For plain enumerations, HART, PROFIBUS and MODBUS all share the same swap-then-convert
        /// pair; only other protocol values skip the swap.
        /// </summary>
        public void visit(EDDEnumerated16DataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                // Example: an enumeration of 16 bits over MODBUS yields [SwapByteArray,
                // ByteArrayToU16], while over TYPE_NONE it yields [ByteArrayToU16] only.
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToU16) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToU16) };
                    break;
            }
        }

        public void visit(EDDEnumerated32DataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToU32) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToU32) };
                    break;
            }
        }

        /// <summary>
        /// Floating values follow the same rule as the multi-byte integers: a byte swap for the
        /// three named protocols, the bare conversion otherwise.
        /// </summary>
        public void visit(EDDDoubleDataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToDouble) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToDouble) };
                    break;
            }
        }

        public void visit(EDDFloatDataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToFloat) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToFloat) };
                    break;
            }
        }

        /// <summary>
        /// One-byte unsigned values get just the U8 conversion whatever the protocol, because no
        /// protocol lookup is made.
        /// </summary>
        public void visit(EDDU8DataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToU8) };
        }

        public void visit(EDDU16DataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToU16) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToU16) };
                    break;
            }
        }

        public void visit(EDDU32DataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToU32) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToU32) };
                    break;
            }
        }

        /// <summary>
        /// One-byte signed values likewise skip the protocol lookup and the swap step.
        /// </summary>
        public void visit(EDDI8DataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToI8) };
        }

        public void visit(EDDI16DataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToI16) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToI16) };
                    break;
            }
        }

        public void visit(EDDI32DataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                case CommunicationType.TYPE_HART:
                case CommunicationType.TYPE_PROFIBUS:
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[2] { typeof(SwapByteArray), typeof(ByteArrayToI32) };
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToI32) };
                    break;
            }
        }

        /// <summary>
        /// The KFloat types take a single fixed conversion with no protocol lookup and no swap
        /// step, unlike the EDD float and double overloads above.
        /// </summary>
        public void visit(KFloat32DataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToKFloat32) };
        }

        public void visit(KFloat64DataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToKFloat64) };
        }

        /// <summary>
        /// Text types list three steps: decode the bytes, then StringPadRight, then
        /// StringRemoveZero; the octet, password and visible overloads below use this same list.
        /// </summary>
        public void visit(EDDStringASCIIDataObject dataObject)
        {
            filterType = new Type[3] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringRemoveZero) };
        }
        /// <summary>
        /// Bit strings are the only string type that consults the protocol.
        /// </summary>
        public void visit(EDDStringBitstringDataObject dataObject)
        {
            CommunicationType commType = Communication.GetProtocol(dataObject);
            switch (commType)
            {
                // MODBUS gets three steps, bitwise reverse then byte swap then conversion to an
                // ASCII string; every other protocol gets the conversion alone.
                case CommunicationType.TYPE_MODBUS:
                    filterType = new Type[3] { typeof(BytewiseBitReverseArray), typeof(SwapByteArray), typeof(ByteArrayToASCIIString)};
                    break;
                default:
                    filterType = new Type[1] { typeof(ByteArrayToASCIIString) };
                    break;
            }
        }

        public void visit(EDDStringEUCDataObject dataObject)
        {
            filterType = new Type[3] { typeof(ByteArrayToUnicodeString), typeof(StringPadRight), typeof(StringRemoveZero) };
        }
        public void visit(EDDStringOctetDataObject dataObject)
        {
            filterType = new Type[3] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringRemoveZero) };
        }
        /// <summary>
        /// Packed ASCII lists StringPadRight but no StringRemoveZero step, unlike the other 8-bit
        /// text types.
        /// </summary>
        public void visit(EDDStringPackedASCIIDataObject dataObject)
        {
            filterType = new Type[2] { typeof(ByteArrayToPackedAscii), typeof(StringPadRight)};
        }
        public void visit(EDDStringPasswordDataObject dataObject)
        {
            filterType = new Type[3] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringRemoveZero) };
        }
        public void visit(EDDStringVisibleDataObject dataObject)
        {
            filterType = new Type[3] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringRemoveZero) };
        }

        /// <summary>
        /// Date, time, duration and IP4 objects each map to one fixed conversion filter with no
        /// protocol lookup, so their read address is never checked here.
        /// </summary>
        public void visit(EDDDateDataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToEDDDate) };
        }
        public void visit(EDDDateAndTimeDataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToEDDDateAndTime) };
        }
        public void visit(EDDTimeDataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToEDDTime) };
        }
        public void visit(EDDTimeValueDataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToEDDTimeValue) };
        }
        public void visit(EDDDurationDataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToEDDDuration) };
        }
        public void visit(IP4DataObject dataObject)
        {
            filterType = new Type[1] { typeof(ByteArrayToIP4) };
        }
    }
}
