/*
 * Describes one CDI command: its command type plus either a two-byte short address, used with Get
 * and Set, or a long block/instance/parameter/array address, used with Read and Write. The public
 * constructors enforce that pairing through DbC.Require and fix the IsShort flag, which then
 * steers both XMLElement and CommunicationBytes to the matching address layout. ToCommandType
 * turns the lowercase names read, write and tunnel into enum values, the same lowercase form
 * XMLElement writes. The command's fields are readonly and the display text is built once at
 * construction.
 */
using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	[Serializable]
	public struct CDICommand
	{
		static readonly Type s_MyType = typeof(CDICommand);
		/// <summary>
		/// The default struct value: no constructor runs, so its text representation is null and
		/// ToString returns null.
		/// </summary>
		public static readonly CDICommand Empty = new CDICommand();
		public enum CommandType : int
		{
			Unknown = -1,
			//
			// index of this type MUST match the binary representation of CDI commands
			Set = 0x32, // 50
			Get = 0x33, // 51
			Write = 0x34, // 52
			Read = 0x35, // 53
			ContentTelegram = 0x36, // 54
			TunnelTelegram = 0x37, // 55
			FlashTelegram = 0x38, // 56
		}
		/// <summary>
		/// Maps only the exact lowercase strings read, write and tunnel; any other non-null value
		/// is passed to DbC.Fail, and Unknown is returned if that call comes back.
		/// </summary>
		public static CommandType ToCommandType(string value)
		{
			DbC.RequireMemberNotNull(s_MyType, value);
			CommandType returnValue = CommandType.Unknown;
			switch(value)
			{
				case "read":
					returnValue = CommandType.Read;
					break;
				case "write":
					returnValue = CommandType.Write;
					break;
				case "tunnel":
					returnValue = CommandType.TunnelTelegram;
					break;
				default:
					DbC.Fail(s_MyType, string.Format("Unknown value {0}, According to schema supported only read, write, tunnel", value));
					break;
			}
			return returnValue;
		}
		public readonly CommandType Type;
		public readonly bool IsShort;
		public readonly CDIShortAddress ShortAddress;
		public readonly CDILongAddress LongAddress;
		private readonly string _StringRepresentation;

		/// <summary>
		/// Requires the type to be Unknown and gives the command a zero short address, with no
		/// address in its display text.
		/// </summary>
		private CDICommand(CommandType type)
		{
			DbC.Require(s_MyType, type == CommandType.Unknown, "Short address could be used only with commands 'Get' or 'Set'");
			this.IsShort = true;
			this.Type = type;
			this.ShortAddress = new CDIShortAddress(0, 0);
			this.LongAddress = CDILongAddress.Empty;
			this._StringRepresentation = string.Format("CDI command '{0}'", Type);
			_XMLElementCached = null;
		}

		public CDICommand(CommandType type, CDIShortAddress shortAddress)
		{
			DbC.Require(s_MyType, type == CommandType.Get || type == CommandType.Set, "Short address could be used only with commands 'Get' or 'Set'");
			this.IsShort = true;
			this.Type = type;
			this.ShortAddress = shortAddress;
			this.LongAddress = CDILongAddress.Empty;
			this._StringRepresentation = string.Format("CDI command '{0}' at {1}/{2}", Type, shortAddress.PidLow, shortAddress.PidHigh);
			_XMLElementCached = null;
		}

		/// <summary>
		/// Convenience form that wraps the two bytes into a CDIShortAddress, so the Get/Set
		/// requirement still applies.
		/// </summary>
		public CDICommand(CommandType type, byte low, byte high)
			: this(type, new CDIShortAddress(low, high))
		{ }

		public CDICommand(CommandType type, CDILongAddress longAddress)
		{
			DbC.Require(s_MyType, type == CommandType.Read || type == CommandType.Write, "Long address could be used only with commands 'Read' or 'Write'");
			this.IsShort = false;
			this.Type = type;
			this.ShortAddress = new CDIShortAddress(0, 0);
			this.LongAddress = longAddress;
			this._StringRepresentation = string.Format("CDI command {0} at {1}", Type, LongAddress);
			_XMLElementCached = null;
		}

		public CDICommand(CommandType type, ushort block, byte instance, ushort param, byte array)
			: this(type, new CDILongAddress(block, instance, param, array))
		{ }

		private string _XMLElementCached;
		public string XMLElement
		{
			get
			{
				// Built on first read and kept in _XMLElementCached, so later reads return the
				// stored string.
				if (_XMLElementCached == null)
				{
					StringBuilder builder = new StringBuilder();
					// The enum name is lowercased, so a Get command at pidLow 5 and pidHigh 1
					// yields a CDICommand element with commandType "get" wrapping a ShortAddress
					// element with pidLow "5" and pidHigh "1".
					builder.AppendFormat("<CDICommand commandType=\"{0}\">", this.Type.ToString().ToLower());
					if (IsShort)
					{
						builder.AppendFormat("<ShortAddress pidLow=\"{0}\" pidHigh=\"{1}\"/>", this.ShortAddress.PidLow, this.ShortAddress.PidHigh);
					}
					else
					{
						builder.AppendFormat("<LongAddress blockID=\"{0}\" instance=\"{1}\" relParamID=\"{2}\" arrayID=\"{3}\"/>", this.LongAddress.BlockID, this.LongAddress.Instance, this.LongAddress.RelParamID, this.LongAddress.ArrayID);
					}
					builder.Append("</CDICommand>");
					_XMLElementCached = builder.ToString();
				}
				return _XMLElementCached;
			}
		}

		/// <summary>
		/// Encodes only the address, not the command type; a new array is built on every read.
		/// </summary>
		public byte[] CommunicationBytes
		{
			get
			{
				byte[] returnValue;
				if (this.IsShort)
				{
					returnValue = new byte[] { this.ShortAddress.PidLow, this.ShortAddress.PidHigh };
				}
				else
				{
					// Long layout is six bytes: BlockID as two bytes, Instance, RelParamID as two
					// bytes, then ArrayID. BitConverter emits the machine's byte order, so on a
					// little-endian host BlockID 0x1234 becomes 0x34 then 0x12.
					returnValue = new byte[6];
					byte[] bytes = BitConverter.GetBytes(this.LongAddress.BlockID);
					returnValue[0] = bytes[0];
					returnValue[1] = bytes[1];
					returnValue[2] = this.LongAddress.Instance;
					bytes = BitConverter.GetBytes(this.LongAddress.RelParamID);
					returnValue[3] = bytes[0];
					returnValue[4] = bytes[1];
					returnValue[5] = this.LongAddress.ArrayID;
				}
				return returnValue;
			}
		}

		public override string ToString()
		{
			return _StringRepresentation;
		}
	} // end of CDICommand
} // end of namespace
