/*
 * Parses a path given as hex byte text, such as "20 04 24 01", into bytes and then into a sequence
 * of typed segments. The top three bits of each segment's first byte give its type. The matching
 * Create method parses the segment and reports its total length, and that length moves the index
 * to the next segment.
 */
using System;
using System.Collections;
using System.Globalization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class EPath
	{
		public readonly string RawValue;
		public readonly byte[] Value;

		public readonly EPathMember[] Members;

		public EPath(string path)
		{
			RawValue = path;

			// Every two hex digits make one byte, so "20042401" gives four bytes.
			string tmp = ValueAsBinHex;
			Value = new byte[tmp.Length / 2];
			for (int p = 0; p < tmp.Length; p += 2)
			{
				Value[p / 2] = Byte.Parse(tmp.Substring(p, 2), NumberStyles.HexNumber);
			}

			// create members
			ArrayList members = new ArrayList();
			int lastLength = 1;
			for (int i = 0; i < Value.Length; i += lastLength)
			{
				EPathMember mem = null;
				EPathMember.eSegmentType sType = GetSegmentType(Value[i]);
				switch (sType)
				{
					case EPathMember.eSegmentType.PortSegment:
						mem = Port.Create(Value, i);
						break;
					case EPathMember.eSegmentType.LogicalSegment:
						mem = LogicalSegment.Create(Value, i);
						break;
					case EPathMember.eSegmentType.NetworkSegment:
						mem = NetworkSegment.Create(Value, i);
						break;
					case EPathMember.eSegmentType.SymbolicSegment:
						mem = SymbolicSegment.Create(Value, i);
						break;
					case EPathMember.eSegmentType.DataSegment:
						mem = DataSegment.Create(Value, i);
						break;
					case EPathMember.eSegmentType.DataTypeConstructed:
						mem = DataTypeConstructed.Create(Value, i);
						break;
					case EPathMember.eSegmentType.DataTypeElementary:
						mem = DataTypeElementary.Create(Value, i);
						break;
					default:
						DbC.Fail(this, "Not supported segment type: "+sType);
						break;
				}

				if (mem != null)
				{
					// A zero length would leave i unchanged and repeat the same segment forever,
					// so it is rejected.
					DbC.Require(this, mem.Length > 0, "Member with length 0: " + mem);
					members.Add(mem);
					lastLength = mem.Length;
				}
				else
				{
					DbC.Fail(this, "Cannot extract path segment: " + this);
				}
			}

			Members = (EPathMember[]) members.ToArray(typeof(EPathMember));
		}	

		// e.g. returns 07200424 from path "07 20 04 24"
		public string ValueAsBinHex
		{
			get 
			{
				return RawValue.Replace(" ", "");
			}
		}


		private EPathMember.eSegmentType GetSegmentType(byte val)
		{
			// Drops the low five bits: 0x20 gives 1 (logical), 0x91 gives 4 (data), and 0xC7 gives
			// 6 (elementary type).
			return (EPathMember.eSegmentType) (val >> 5);
		}
	}
}
