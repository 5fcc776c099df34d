/*
 * Decodes one CIP port segment into its port number, its link-address bytes and two optional
 * extended-port bytes, holding absent parts as empty arrays rather than null.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
  public class Port : EPathMember
  {
    public readonly Byte PortNumber;
    public readonly Byte[] PortAddress;
    public readonly Byte[] PortOptionalExtendedPort;

    public Port( Byte portNumber, Byte[] portAddress, Byte[] portOptionalExtendedPort, int length)
      : base(length, eSegmentType.PortSegment)
    {
      PortNumber = portNumber;
      PortAddress = portAddress;
      PortOptionalExtendedPort = portOptionalExtendedPort;
    }


    public static Port Create(Byte[] data, int startaddress)
    {
      Byte portnumber = (byte)(data[startaddress] & 0x0F);

      int address = 0;
      Byte[] portaddress;
      Byte[] portoptionalport;

      int totalsize = 1;
      // Bit 4 of the header says whether a link-address length byte follows; without it, the
      // address is the single byte at offset 1 and the segment is 2 bytes.
      if (( data[startaddress] & 0x10) == 0)
      {
        address++;
        portaddress = new Byte[] { data[startaddress+1] };
        totalsize++;
        portoptionalport = new Byte[] { };
      }
      else
      {
        address = data[startaddress+1];

        // A length of zero means two extended-port bytes at offsets 2 and 3 and no address.
        // Otherwise the address starts at offset 2; for example, header 0x12 with length 3 gives
        // port 2, address bytes 2 to 4 and size 5.
        if ( address == 0)
        {
          portoptionalport = new Byte[] {
            data[startaddress+2],
            data[startaddress+3]};
          totalsize = 4;
          portaddress = new Byte[] {};
        }
        else
        {
          portaddress = new Byte[address];
          for ( int i=startaddress+2; i < startaddress+2+address; i++)
          {
            portaddress[i-startaddress-2] = data[i];
          }
          totalsize = 2 + address;
          portoptionalport = new Byte[0] {};
        }
      }    
      return new Port( portnumber, portaddress, portoptionalport, totalsize);
    }
  }
}
