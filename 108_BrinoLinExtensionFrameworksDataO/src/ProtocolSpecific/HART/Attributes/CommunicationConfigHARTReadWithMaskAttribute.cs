using System;
using System.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
	/// <summary>
	/// Defines a communication config attribute for HART read with mask.
	/// </summary>
	[AttributeUsageAttribute(AttributeTargets.Field, AllowMultiple = true)]
	public sealed class CommunicationConfigHARTReadWithMaskAttribute : CommunicationConfigHARTReadAttribute
	{

		/// <summary>
		/// This attribute defines a read command that returns a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value in the format "0x00000000"</param>
		/// <param name="mask_numberOfBytes"> number of bytes for the mask parameter. </param>
		public CommunicationConfigHARTReadWithMaskAttribute( ushort command, int byteOffset, int mask, int mask_numberOfBytes ) : base( command, byteOffset )
		{
			// The int mask is turned into a big-endian array of the requested length before the
			// base uses it.
			_mask = this._calculate_byteArray( mask, mask_numberOfBytes );
		}

		/// <summary>
		/// This attribute defines a read command that returns a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value as a byte array directly. </param>
		public CommunicationConfigHARTReadWithMaskAttribute( ushort command, int byteOffset, byte[] mask ) : base( command, byteOffset )
		{
			_mask = mask;
		}

		/// <summary>
		/// This attribute defines a read command that returns a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="index"> index of this object. On HART this means for example the line number in the device lookup list. </param>
		/// <param name="index_numberOfBytes"> number of bytes of this value in command response. </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value in the format "0x00000000"</param>
		/// <param name="mask_numberOfBytes"> number of bytes for the mask parameter. </param>
		public CommunicationConfigHARTReadWithMaskAttribute( ushort command, int index, int index_numberOfBytes, 
			int byteOffset, int mask, int mask_numberOfBytes )
			: base( command, index, index_numberOfBytes, byteOffset )
		{
			_mask = this._calculate_byteArray( mask, mask_numberOfBytes );
		}

		/// <summary>
		/// This attribute defines a read command that returns a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="index"> index of this object. </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value as a byte array directly. </param>
		public CommunicationConfigHARTReadWithMaskAttribute( ushort command, Byte[] index, 
			int byteOffset, byte[] mask ) : base( command, index, byteOffset )
		{
			_mask = mask;
		}

		
		/// <summary>
		/// This attribute defines a read command that returns a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="index"> index of this object. On HART this means for example the DeviceVar slot number. </param>
		/// <param name="index_numberOfBytes"> number of bytes of this value in command response. </param>
		/// <param name="subindex"> sub index of this object </param>
		/// <param name="subindex_numberOfBytes"> number of bytes of this value in command response. </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value as a byte array directly. </param>
		public CommunicationConfigHARTReadWithMaskAttribute( ushort command, int index, int index_numberOfBytes,
			int subindex, int subindex_numberOfBytes,
			int byteOffset, int mask, int mask_numberOfBytes )
			: base( command, index, index_numberOfBytes, subindex, subindex_numberOfBytes, byteOffset )
		{
			_mask = this._calculate_byteArray( mask, mask_numberOfBytes );
		}
		
		/// <summary>
		/// Builds a most-significant-first mask of mask_numberOfBytes bytes from the low bytes of
		/// mask. Example: mask 0x00000F00 with 2 bytes gives 0x0F 0x00.
		/// </summary>
		private byte[] _calculate_byteArray( int mask, int mask_numberOfBytes )
		{
			// mask_numberOfBytes must be 0 to 4; a larger value indexes past the 4 bytes from
			// GetBytes, and a negative one makes this allocation throw.
			byte[] maskArrayDest = new byte[mask_numberOfBytes];
			byte[] maskArraySource = null;
			// GetBytes yields machine order; on a little-endian host index 0 is the least
			// significant byte, which the loop writes to the last position.
			maskArraySource = System.BitConverter.GetBytes( mask );

			int j = 0;
			// Higher bytes of mask beyond mask_numberOfBytes are dropped without error.
			for( int i = mask_numberOfBytes - 1; i >= 0; i-- )
			{
				maskArrayDest[i] = maskArraySource[j];
				j++;
			}
			return maskArrayDest;
		}
	}
}
