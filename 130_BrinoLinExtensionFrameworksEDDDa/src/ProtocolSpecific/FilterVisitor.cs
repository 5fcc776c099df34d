/*
 * Chooses, for each EDD and K data-object type, the ordered list of filter types that fits the
 * object's communication protocol as returned by Communication.GetProtocol. Callers dispatch a
 * data object to one of the visit overloads and then read the public filterType field. Byte-level
 * adjustments such as swapping, bit reversal or narrowing are listed ahead of the type conversion.
 * Several overloads also write dataObject.Size for some protocols, so visiting changes the object
 * as well. The field holds only the result of the most recent visit, so it has to be read before
 * the same instance visits another object.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Filters;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.ProtocolSpecific {
	/// <summary>
	/// Implements DataObjects.IVisitor with one overload per data-object type; the visit that runs
	/// depends on the object's static type.
	/// </summary>
	public class FilterVisitor : DataObjects.IVisitor {

		/// <summary>
		/// Stays null until the first visit. Each visit assigns a fresh array and never appends, so
		/// reading it before any visit gives null, and reading it after a second visit gives only
		/// the second result.
		/// </summary>
		public System.Type[] filterType = null;
		#region IVisitor Members
		/// <summary>
		/// The protocol is looked up once per call, and protocols not listed here fall to default.
		/// For FFH1 the bytes are bit-reversed before ByteArrayToU8. Modbus and CDI are narrowed by
		/// TwoByteArrayToOneByteArray first. XML uses a single string converter. Unlike the 16- and
		/// 32-bit overloads, there is no Hart or Profibus swap here.
		/// </summary>
		public void visit(EDDBitEnumerated8DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(BytewiseBitReverseArray), typeof(ByteArrayToU8) };
					break;
				case CommunicationType.ModbusSerial:
				case CommunicationType.ModbusTCP:
				case CommunicationType.CDI:
					filterType = new System.Type[] { typeof(TwoByteArrayToOneByteArray), typeof(ByteArrayToU8) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU8) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU8) };
					break;
			}
		}

		/// <summary>
		/// FFH1 gets BytewiseBitReverseArray here, not the SwapByteArray that
		/// EDDEnumerated16DataObject uses for FFH1. Hart and Profibus swap bytes before
		/// ByteArrayToU16.
		/// </summary>
		public void visit(EDDBitEnumerated16DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToU16) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU16) };
					break;
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(BytewiseBitReverseArray), typeof(ByteArrayToU16) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU16) };
					break;
			}
		}

		/// <summary>
		/// This follows the same pattern as the 16-bit bit-enumerated overload: Hart and Profibus
		/// swap bytes, FFH1 reverses bits, XML uses a string converter, and every other protocol
		/// converts the bytes directly.
		/// </summary>
		public void visit(EDDBitEnumerated32DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToU32) };
					break;
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(BytewiseBitReverseArray), typeof(ByteArrayToU32) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU32) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU32) };
					break;
			}
		}

		/// <summary>
		/// Unlike the bit-enumerated 8-bit overload, FFH1 has no case here, so it falls to default
		/// and is converted with ByteArrayToU8 alone.
		/// </summary>
		public void visit(EDDEnumerated8DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.ModbusSerial:
				case CommunicationType.ModbusTCP:
				case CommunicationType.CDI:
					filterType = new System.Type[] { typeof(TwoByteArrayToOneByteArray), typeof(ByteArrayToU8) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU8) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU8) };
					break;
			}
		}
		/// <summary>
		/// FFH1 is grouped with Hart and Profibus here, so its bytes are swapped rather than
		/// bit-reversed as in the bit-enumerated overloads.
		/// </summary>
		public void visit(EDDEnumerated16DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToU16) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU16) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU16) };
					break;
			}
		}

		public void visit(EDDEnumerated32DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToU32) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU32) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU32) };
					break;
			}
		}

		/// <summary>
		/// Both floating-point overloads swap bytes for Hart, Profibus and FFH1 and otherwise read
		/// the bytes unchanged. XML is converted from its string form.
		/// </summary>
		public void visit(EDDDoubleDataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToDouble) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToDouble) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToDouble) };
					break;
			}
		}

		public void visit(EDDFloatDataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToFloat) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToFloat) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToFloat) };
					break;
			}
		}

		/// <summary>
		/// The 8-bit unsigned chain matches EDDEnumerated8DataObject: only Modbus and CDI get the
		/// TwoByteArrayToOneByteArray step.
		/// </summary>
		public void visit(EDDU8DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.ModbusSerial:
				case CommunicationType.ModbusTCP:
				case CommunicationType.CDI:
					filterType = new System.Type[] { typeof(TwoByteArrayToOneByteArray), typeof(ByteArrayToU8) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU8) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU8) };
					break;
			}
		}

		public void visit(EDDU16DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToU16) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU16) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU16) };
					break;
			}
		}

		public void visit(EDDU32DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToU32) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToU32) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU32) };
					break;
			}
		}

		/// <summary>
		/// There is no XML case, so XML values go through ByteArrayToU64 like every other protocol
		/// that has no swap.
		/// </summary>
		public void visit(EDDU64DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToU64) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToU64) };
					break;
			}
		}

		/// <summary>
		/// This is the signed counterpart of the U8 overload: Modbus and CDI are narrowed first,
		/// then converted by ByteArrayToI8.
		/// </summary>
		public void visit(EDDI8DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.ModbusSerial:
				case CommunicationType.ModbusTCP:
				case CommunicationType.CDI:
					filterType = new System.Type[] { typeof(TwoByteArrayToOneByteArray), typeof(ByteArrayToI8) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToI8) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToI8) };
					break;
			}
		}

		public void visit(EDDI16DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToI16) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToI16) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToI16) };
					break;
			}
		}

		public void visit(EDDI32DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToI32) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(XmlStringToI32) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToI32) };
					break;
			}
		}

		/// <summary>
		/// As with U64, XML has no case of its own here and falls to ByteArrayToI64.
		/// </summary>
		public void visit(EDDI64DataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
				case CommunicationType.Profibus:
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(SwapByteArray), typeof(ByteArrayToI64) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToI64) };
					break;
			}
		}

		/// <summary>
		/// The protocol is not consulted. The bytes are converted first, and EnsureKFloat32 follows
		/// as the second step.
		/// </summary>
		public void visit(KFloat32DataObject dataObject) {
			filterType = new System.Type[] {
				typeof (ByteArrayToKFloat32),
				typeof (EnsureKFloat32)
				                               };
		}
		/// <summary>
		/// The 64-bit version uses the same two-step chain as KFloat32, with the 64-bit filter
		/// types.
		/// </summary>
		public void visit(KFloat64DataObject dataObject) {
			filterType = new System.Type[] {
				               typeof (ByteArrayToKFloat64),
				               typeof (EnsureKFloat64)
				               };
		}

		/// <summary>
		/// Each branch ends with padding and zero handling. Modbus and CDI use StringDeleteZeros,
		/// while the default branch uses StringRemoveZero. PNIO replaces the byte-to-string step
		/// with the CIP StringFilter. XML gets only StringPadRight, with no byte-to-string step.
		/// </summary>
		public void visit(EDDStringASCIIDataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.ModbusSerial:
				case CommunicationType.ModbusTCP:
				case CommunicationType.CDI:
					filterType = new System.Type[] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringDeleteZeros) };
					break;
				case CommunicationType.PNIO:
					filterType = new System.Type[] { typeof(BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters.StringFilter), typeof(StringPadRight), typeof(StringRemoveZero) };
					break;
				case CommunicationType.XML:
					filterType = new System.Type[] { typeof(StringPadRight) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringRemoveZero) };
					break;
			}
		}

		/// <summary>
		/// For FFH1 the chain has three steps: bit reversal, then a byte swap, then ASCII
		/// conversion. Every other protocol converts directly.
		/// </summary>
		public void visit(EDDStringBitstringDataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(BytewiseBitReverseArray), typeof(SwapByteArray), typeof(ByteArrayToASCIIString) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToASCIIString) };
					break;
			}
		}

		/// <summary>
		/// This chain is the same for all protocols and is the only string overload that uses
		/// ByteArrayToUnicodeString.
		/// </summary>
		public void visit(EDDStringEUCDataObject dataObject) {
			filterType = new System.Type[] { typeof(ByteArrayToUnicodeString), typeof(StringPadRight), typeof(StringRemoveZero) };
		}

		public void visit(EDDStringOctetDataObject dataObject) {
			filterType = new System.Type[] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringRemoveZero) };
		}

		/// <summary>
		/// Packed ASCII is padded but has no zero-removal step, unlike the other fixed string
		/// types.
		/// </summary>
		public void visit(EDDStringPackedASCIIDataObject dataObject) {
			filterType = new System.Type[] { typeof(ByteArrayToPackedAscii), typeof(StringPadRight) };
		}

		/// <summary>
		/// Password and visible strings share the octet chain: 8-bit characters, then padding, then
		/// zero removal, for every protocol.
		/// </summary>
		public void visit(EDDStringPasswordDataObject dataObject) {
			filterType = new System.Type[] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringRemoveZero) };
		}

		public void visit(EDDStringVisibleDataObject dataObject) {
			filterType = new System.Type[] { typeof(ByteArray8BitCharToString), typeof(StringPadRight), typeof(StringRemoveZero) };
		}

		/// <summary>
		/// Only the PNIO branch writes Size, setting it to 2 before choosing the CIP DateFilter.
		/// Other protocols leave the object's existing Size unchanged.
		/// </summary>
		public void visit(EDDDateDataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.PNIO:
					dataObject.Size = new CommunicationSize(2);
					filterType = new System.Type[] { typeof(BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters.DateFilter) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToEDDDate) };
					break;
			}
		}

		/// <summary>
		/// PNIO sets Size to 6 for the CIP DateAndTimeFilter. FFH1 gets its own converter, and
		/// every other branch leaves Size as it was.
		/// </summary>
		public void visit(EDDDateAndTimeDataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.FFH1:
					filterType = new System.Type[] { typeof(ByteArrayToEDDDateAndTimeFF) };
					break;
				case CommunicationType.PNIO:
					dataObject.Size = new CommunicationSize(6);
					filterType = new System.Type[] { typeof(BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters.DateAndTimeFilter) };
					break;
				default:
					filterType = new System.Type[] { typeof(ByteArrayToEDDDateAndTime) };
					break;
			}
		}

		/// <summary>
		/// Both branches write Size, so any earlier value is always replaced. For example, Hart
		/// gives Size 4 with ByteArray4ToEDDTime, and anything else gives Size 6 with
		/// ByteArrayToEDDTime.
		/// </summary>
		public void visit(EDDTimeDataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
					dataObject.Size = new CommunicationSize(4);
					filterType = new System.Type[] { typeof(ByteArray4ToEDDTime) };
					break;
				default:
					dataObject.Size = new CommunicationSize(6);
					filterType = new System.Type[] { typeof(ByteArrayToEDDTime) };
					break;
			}
		}

		/// <summary>
		/// Size is always written here: 4 for Hart and PNIO and 8 otherwise. The default size
		/// matches the 8 in ByteArray8ToEDDTimeValue, and Hart's matches ByteArray4ToEDDTimeValue.
		/// </summary>
		public void visit(EDDTimeValueDataObject dataObject) {
			switch (Communication.GetProtocol(dataObject)) {
				case CommunicationType.Hart:
					dataObject.Size = new CommunicationSize(4);
					filterType = new System.Type[] { typeof(ByteArray4ToEDDTimeValue) };
					break;
				case CommunicationType.PNIO:
					dataObject.Size = new CommunicationSize(4);
					filterType = new System.Type[] { typeof(BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters.TimeValueFilter) };
					 break;
				default:
					dataObject.Size = new CommunicationSize(8);
					filterType = new System.Type[] { typeof(ByteArray8ToEDDTimeValue) };
					break;
			}
		}

		/// <summary>
		/// Duration, IP4 and byte-array objects each get a single converter without a protocol
		/// lookup.
		/// </summary>
		public void visit(EDDDurationDataObject dataObject) {
			filterType = new System.Type[] { typeof(ByteArrayToEDDDuration) };
		}

		public void visit(IP4DataObject dataObject) {
			filterType = new System.Type[] { typeof(ByteArrayToIP4) };
		}

		/// <summary>
		/// This is the only chain made of DummyByteArray, and no protocol lookup is made.
		/// </summary>
		public void visit(EDDByteArrayDataObject dataObject) {
			filterType = new System.Type[] { typeof(DummyByteArray) };
		}
		#endregion
	}
}
