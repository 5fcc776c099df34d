using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  /// <summary>
  /// This filter uses BitConverter.ToUInt64 for converting a ByteArray to a U64.
  /// BitConverter.ToUInt64 assumes that the value read and the output depends on the architecture
  /// of the system. On an Intel system, the input array must have 8 bytes with LSB first. 
  /// 
  /// MSB first is as on Motorola systems.
  /// </summary>
  public sealed class ByteArrayToU64 : FilterBase
  {
    #region IFilter Members

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      ByteArrayValue input = value as ByteArrayValue;
      DbC.Require(this, input != null, "Forward: Input object type incorrect");
      // Exactly eight bytes are required; BitConverter would read only the first eight of a longer
      // array and throw on a shorter one.
      DbC.Require(this, input.Length==8, "Forward: Input bytearray size incorrect. Received: " + input.Length + " Expected: 8");

      // Byte order follows BitConverter.IsLittleEndian, so the same array gives a different number
      // on a big-endian machine.
      return new U64Value(BitConverter.ToUInt64(input.Value, 0));
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      U64Value input = value as U64Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      // GetBytes always returns eight bytes in the machine's own order, matching what Forward
      // reads on the same machine.
      byte[] bytes = BitConverter.GetBytes(input.Value);

      return new ByteArrayValue(bytes);
    }

    public override Type InputType
    {
      get { return typeof(ByteArrayValue); }
    }

    public override Type OutputType
    {
      get { return typeof(U64Value); }
    }
    #endregion
  }
}
