using BrinoLin.Infrastructure.DesignByContract;
using System;
using System.Globalization;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
  /// <summary>
  /// Flags decoded from the transport and trigger mask text of the device description.
  /// </summary>
  public class TriggerAndTransportMask
  //---------------------------------------------------------------------------------------
  //
  // Commet: appearance of 1 bits in the register in the Assembly:Class attribute 
  //         on the bit position in the transport field
  //
  // Connection properties
  //  ExclusiveOwner
  //  InputOnly
  //  ListenOnly
  //  Server
  //
  // Trigger: enable connection update
  //  TriggerCyclic
  //  TriggerChangeOfState
  //  TriggerApplication
  //
  // Transfer Class
  //  Class0..6
  //---------------------------------------------------------------------------------------
  {
    /* Trigger
     *    Trigger Type
     *       Cyclic - the sending of packets is based on the elapse of the specified time 
     *       Change-of-State - sending is based on a transitory state of the application 
     *       Application - which has the responsibility for initiating production activities .
    */
    private uint _value = 0;
    public readonly Int32 Class0 = 0;
    public readonly Int32 Class1 = 0;
    public readonly Int32 Class2 = 0;
    public readonly Int32 Class3 = 0;
    public readonly Int32 Class4 = 0;
    public readonly Int32 Class5 = 0;
    public readonly Int32 Class6 = 0;
    public readonly Int32 TriggerCyclic = 0;
    public readonly Int32 TriggerChangeOfState = 0;
    public readonly Int32 TriggerApplication = 0;
    public readonly Int32 Server = 0;
    public readonly Boolean ListenOnly = false;
    public readonly Boolean InputOnly = false;
    public readonly Boolean ExclusiveOwner = false;
    public readonly Boolean RedundantOwner = false;

    public TriggerAndTransportMask( String value)
    {
      // Accepts decimal or hex with an 0x or 0X prefix, after trimming whitespace.
      value = value.Trim();
      try
      {
        if ( value.ToUpper().StartsWith("0X"))
        {
          _value = UInt32.Parse(
            value.Substring(2),
            NumberStyles.HexNumber);
        }
        else
        {
          _value = UInt32.Parse(value);
        }
      } catch ( Exception ex)
      {
        DbC.Fail( this, "Cannot get TriggerAndTransport from EDS file", ex);
      }

      // Bits 0 to 6 each enable one transfer class, stored as 0 or 1.
      Class0 = ((_value & 0x00000001)==0) ? 0 : 1;
      Class1 = ((_value & 0x00000002)==0) ? 0 : 1;
      Class2 = ((_value & 0x00000004)==0) ? 0 : 1;
      Class3 = ((_value & 0x00000008)==0) ? 0 : 1;
      Class4 = ((_value & 0x00000010)==0) ? 0 : 1;
      Class5 = ((_value & 0x00000020)==0) ? 0 : 1;
      Class6 = ((_value & 0x00000040)==0) ? 0 : 1;

      // Bits 16 to 18 are the trigger types.
      TriggerCyclic = ((_value & 0x00010000)==0) ? 0 : 1;
      TriggerChangeOfState = ((_value & 0x00020000)==0) ? 0 : 1;
      TriggerApplication = ((_value & 0x00040000)==0) ? 0 : 1;

      // Bit 31 marks the server side.
      Server = ((_value & 0x80000000)==0) ? 0 : 1;

      ListenOnly = ((((_value & 0x01000000)==0) ? 0 : 1) != 0);
      InputOnly = ((((_value & 0x02000000)==0) ? 0 : 1) != 0);
      // Bits 24 to 27 are the connection types, one bit each.
      ExclusiveOwner = ((((_value & 0x04000000)==0) ? 0 : 1) != 0);
      RedundantOwner = ((((_value & 0x08000000)==0) ? 0 : 1) != 0);
    }
  }
}
