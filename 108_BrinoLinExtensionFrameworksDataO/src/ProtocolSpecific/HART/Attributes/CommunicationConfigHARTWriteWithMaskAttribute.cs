using System;
using System.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
	/// <summary>
	/// Defines an communication config attribute for HART write with mask.
	/// </summary>
	[AttributeUsageAttribute( AttributeTargets.Field, AllowMultiple = true )]
	public class CommunicationConfigHARTWriteWithMaskAttribute : CommunicationConfigHARTWriteAttribute
	{
		#region Construction / Initialization

		/// <summary>
		/// This attribute defines a write command for a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="byteOffset">starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value in the format "0x00000000"</param>
		/// <param name="mask_numberOfBytes"> number of bytes for the mask parameter. </param>
		public CommunicationConfigHARTWriteWithMaskAttribute( ushort command, int byteOffset, int mask, int mask_numberOfBytes )
			: base( command, byteOffset )
		{
			// The int mask is turned into a big-endian array of mask_numberOfBytes bytes, at most
			// 4.
			this._mask = this._calculate_byteArray( mask, mask_numberOfBytes );
		}

		/// <summary>
		/// This attribute defines a write command for a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value as a byte array directly. </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		public CommunicationConfigHARTWriteWithMaskAttribute( ushort command, int byteOffset, byte[] mask )
			: base( command, byteOffset )
		{
			this._mask = mask;
		}

		/// <summary>
		/// This attribute defines a write command for a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="index"> index of this object. On HART this means for example the line number in the device lookup list. </param>
		/// <param name="index_numberOfBytes"> number of bytes of this value in command response. </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value in the format "0x00000000"</param>
		/// <param name="mask_numberOfBytes"> number of bytes for the mask parameter. </param>
		public CommunicationConfigHARTWriteWithMaskAttribute( ushort command, int index, int index_numberOfBytes,
			int byteOffset, int mask, int mask_numberOfBytes )
			: base( command, index, index_numberOfBytes, byteOffset )
		{
			this._mask = this._calculate_byteArray( mask, mask_numberOfBytes );
		}

		/// <summary>
		/// This attribute defines a write command for a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="index"> index of this object. On HART this means for example the line number in the device lookup list. </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value as a byte array directly. </param>
		public CommunicationConfigHARTWriteWithMaskAttribute( ushort command, Byte[] index,
			int byteOffset, byte[] mask )
			: base( command, index, byteOffset )
		{
			this._mask = mask;
		}



		/// <summary>
		/// This attribute defines a write command for a bitfield.
		/// </summary>
		/// <param name="command"> </param>
		/// <param name="index"> index of this object. On HART this means for example the DeviceVar slot number. </param>
		/// <param name="index_numberOfBytes"> number of bytes of this value in command response. </param>
		/// <param name="subindex"> sub index of this object </param>
		/// <param name="subindex_numberOfBytes"> number of bytes of this value in command response. </param>
		/// <param name="byteOffset"> starting byte for response of this object. </param>
		/// <param name="mask"> you can provide a mask vor the exchanged value in the format "0x00000000"</param>
		/// <param name="mask_numberOfBytes"> number of bytes for the mask parameter. </param>
		public CommunicationConfigHARTWriteWithMaskAttribute( ushort command, int index, int index_numberOfBytes,
			int subindex, int subindex_numberOfBytes,
			int byteOffset, int mask, int mask_numberOfBytes )
			: base( command, index, index_numberOfBytes, subindex, subindex_numberOfBytes, byteOffset )
		{
			this._mask = this._calculate_byteArray( mask, mask_numberOfBytes );
		}
		#endregion

		/// <summary>
		/// Takes the low mask_numberOfBytes bytes of mask, most significant first; example
		/// 0x0000FF00 with 2 bytes gives FF 00. Over 4 bytes indexes past the source.
		/// </summary>
		private byte[] _calculate_byteArray( int mask, int mask_numberOfBytes )
		{
			byte[] maskArrayDest = new byte[mask_numberOfBytes];
			byte[] maskArraySource = null;
			// GetBytes gives machine order, least significant first on little-endian hosts; the
			// loop reverses it.
			maskArraySource = System.BitConverter.GetBytes( mask );

			int j = 0;
			for( int i = mask_numberOfBytes - 1; i >= 0; i-- )
			{
				maskArrayDest[i] = maskArraySource[j];
				j++;
			}
			return maskArrayDest;
		}
	}
}
